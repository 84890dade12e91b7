#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_CLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_CLNL_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXJXH {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.TXJXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TXJXH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TXJXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLJXH {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.TLJXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TLJXH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TLJXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TXJXH_BNSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TXJXH_BNSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TXJXH_BNSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TXJXH_BNSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLJXH_BNSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TLJXH_BNSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TLJXH_BNSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TLJXH_BNSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK4 {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.ZYCPSCQK4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZYCPSCQK4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZYCPSCQK4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK5 {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.ZYCPSCQK5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZYCPSCQK5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZYCPSCQK5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK_JLDW4 {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZYCPSCQK_JLDW4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCPSCQK_BNSJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZYCPSCQK_BNSJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK_JLDW5 {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZYCPSCQK_JLDW5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCPSCQK_BNSJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZYCPSCQK_BNSJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_EYHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_CSL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FQ_PFL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLZLR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GLZLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GLZLR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GLZLRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.DLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“DLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.DLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.DLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“DLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.DLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.STJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“STJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.STJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.QTSBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“QTSBS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.QTSBSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.LJMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LJMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LJMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.LJMXPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LJMXPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LJMXPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPML {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GLPMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GLPML”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GLPMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GLPMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GLPMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GLPMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHL_ZCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL_ZCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHL_ZCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHL_ZCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL_ZCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHL_ZCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHL_WGGCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL_WGGCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHL_WGGCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHL_WGGCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL_WGGCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHL_WGGCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHL_JKKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL_JKK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHL_JKKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TJKXHL_JKK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TJKXHL_JKK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TJKXHL_JKK_PJLFColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
