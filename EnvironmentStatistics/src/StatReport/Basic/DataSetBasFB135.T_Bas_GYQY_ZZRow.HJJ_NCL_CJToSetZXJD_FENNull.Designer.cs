#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_NCL_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_NCL_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_NCL_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_NCL_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_NCL_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_NCL_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_NCL_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_NCL_MJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ_ZWYLPZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_ZWYLPZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_ZWYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_ZWYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_CJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FZJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_SJNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_FZYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FZJ_FZYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_FZYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_FZYLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_FZJCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FZJ_FZJCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_FZJCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_FZJCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZJ_TMGYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.FZJ_TMGYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_TMGYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_TMGYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FZJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FZJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FZJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLJXH2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.TLJXH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“TLJXH2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.TLJXH2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLJXH_BNSJ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“TLJXH_BNSJ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_XJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_XJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_XJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_XJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_JHSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_JHSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_JHSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_JHSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZJ_FZYLZL {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.FZJ_FZYLZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FZJ_FZYLZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FZJ_FZYLZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_QDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CSL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_XCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_Bas_GYQY_ZZ.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFR_XMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FR_XMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFR_XMNull() {
                this[this.tableT_Bas_GYQY_ZZ.FR_XMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.XXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_SNull() {
                this[this.tableT_Bas_GYQY_ZZ.XXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.XXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_DQNull() {
                this[this.tableT_Bas_GYQY_ZZ.XXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIANull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.XXDZ_XIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIANull() {
                this[this.tableT_Bas_GYQY_ZZ.XXDZ_XIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.XXDZ_XIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIGNull() {
                this[this.tableT_Bas_GYQY_ZZ.XXDZ_XIGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_JCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.XXDZ_JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_JCNull() {
                this[this.tableT_Bas_GYQY_ZZ.XXDZ_JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
