namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示 T_Mid_GYQY_ZLXM 中的类型化 DataRow。
        ///</summary>
        public partial class T_Mid_GYQY_ZLXMRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_GF_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_GF_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_GF_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_GF_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_ZS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_ZS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_ZS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_ZS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_DCFS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_DCFS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_DCFS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_DCFS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_FSX_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_FSX_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_FSX_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_FSX_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_WRBQ_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_WRBQ_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_WRBQ_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_WRBQ_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_QT_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_QT_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_QT_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_QT_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TZLYHJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.TZLYHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“TZLYHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.TZLYHJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TZLY_PWFBZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.TZLY_PWFBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“TZLY_PWFBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.TZLY_PWFBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TZLY_ZFQTBZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.TZLY_ZFQTBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“TZLY_ZFQTBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.TZLY_ZFQTBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TZLY_QYZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.TZLY_QYZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“TZLY_QYZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.TZLY_QYZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TZLY_YHDK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.TZLY_YHDKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“TZLY_YHDK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.TZLY_YHDKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_FS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_FS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_FQ_ZLXM_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_FQ_ZLXM_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_FQ_ZLXM_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_FQ_ZLXM_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_FQ_ZLXM_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_FQ_ZLXM_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_GF_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_GF_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_GF_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_GF_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_FSX_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FSX_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_FSX_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FSX_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_WRBQ_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_WRBQ_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_WRBQ_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_WRBQ_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_YQAZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_YQAZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_YQAZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_YQAZXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_QT_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_QT_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_QT_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_QT_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHXZCLNL_BNJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHXZCLNL_BNJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHXZCLNL_BNJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHXZCLNL_BNJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLFS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.ZLFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“ZLFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.ZLFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLFQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.ZLFQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“ZLFQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.ZLFQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLGF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.ZLGFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“ZLGF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.ZLGFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWCTZE_ZS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.ZWCTZE_ZS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“ZWCTZE_ZS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.ZWCTZE_ZS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_DCFS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_DCFS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_DCFS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_DCFS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_YQAZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_YQAZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_YQAZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_YQAZXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNDLJWCTZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNDLJWCTZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNDLJWCTZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNDLJWCTZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_FS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_FS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_FQ_ZLXM_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_FQ_ZLXM_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_FQ_ZLXM_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_FQ_ZLXM_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_FQ_ZLXM_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_FQ_ZLXM_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_GF_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_GF_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_GF_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_GF_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_ZS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_ZS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_ZS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_ZS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_DCFS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_DCFS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_DCFS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_DCFS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_FSX_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FSX_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_FSX_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FSX_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_YQAZXM_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_YQAZXM_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_YQAZXM_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_YQAZXM_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_WRBQ_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_WRBQ_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_WRBQ_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_WRBQ_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_QT_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_QT_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_QT_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_QT_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_WXFW_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_WXFW_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_WXFW_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_WXFW_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_GYTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_GYTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_GYTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_GYTRWR_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_KSTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_KSTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_KSTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_KSTRWR_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_WXFW_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_WXFW_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_WXFW_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_WXFW_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_GYTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_GYTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_GYTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_GYTRWR_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_KSTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_KSTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_KSTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_KSTRWR_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_WXFW_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_WXFW_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_WXFW_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_WXFW_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_GYTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_GYTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_GYTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_GYTRWR_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNLJXM_KSTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_KSTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“BNLJXM_KSTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_KSTRWR_ZLXMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
