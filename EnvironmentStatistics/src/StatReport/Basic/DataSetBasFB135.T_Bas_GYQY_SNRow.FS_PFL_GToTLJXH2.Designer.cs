namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_SNRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FS_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FS_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FS_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FS_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FS_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FS_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FS_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FS_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FS_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FS_PFL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_CLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_CLNL_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TXJXH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.TXJXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“TXJXH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.TXJXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLJXH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.TLJXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“TLJXH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.TLJXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TXJXH_BNSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.TXJXH_BNSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“TXJXH_BNSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.TXJXH_BNSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLJXH_BNSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.TLJXH_BNSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“TLJXH_BNSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.TLJXH_BNSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.ZYCPSCQK4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“ZYCPSCQK4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.ZYCPSCQK4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.ZYCPSCQK5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“ZYCPSCQK5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.ZYCPSCQK5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK_JLDW4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“ZYCPSCQK_JLDW4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCPSCQK_BNSJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“ZYCPSCQK_BNSJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK_JLDW5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“ZYCPSCQK_JLDW5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCPSCQK_BNSJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“ZYCPSCQK_BNSJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SCXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SCX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SCXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCX_XXGF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SCX_XXGFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SCX_XXGF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SCX_XXGFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SFS_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SFS_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SFS_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SFS_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSZ_XHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.DSZ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“DSZ_XHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.DSZ_XHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SNCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SNCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SNCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SNCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SLCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SLCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SLCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SL_YHG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SL_YHGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SL_YHG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SL_YHGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SL_YHM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.SL_YHMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“SL_YHM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.SL_YHMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_CSL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.FQ_PFL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLJXH2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_SN.TLJXH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“TLJXH2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.TLJXH2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
