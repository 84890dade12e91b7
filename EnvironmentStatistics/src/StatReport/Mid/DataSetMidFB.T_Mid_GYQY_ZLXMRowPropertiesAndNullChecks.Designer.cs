namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_ZLXMRow : global::System.Data.DataRow {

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

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_WXFW_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_WXFW_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_WXFW_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_WXFW_ZLXMColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_GYTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_GYTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_GYTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_GYTRWR_ZLXMColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WCTZE_KSTRWR_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.WCTZE_KSTRWR_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“WCTZE_KSTRWR_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.WCTZE_KSTRWR_ZLXMColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STSXMJGYSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.STSXMJGYSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“STSXMJGYSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.STSXMJGYSSColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJZTZColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_FSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_FSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FSZLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_FQTLZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTLZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_FQTLZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTLZLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_FQTXZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTXZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_FQTXZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTXZLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_QTFQZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTFQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_QTFQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTFQZLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_ZSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_ZSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_ZSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_ZSZLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_GFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_GFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_GFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_GFZLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_LHJST {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_LHJSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_LHJST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_LHJSTColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SJHBTZ_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XZFSCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.XZFSCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“XZFSCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.XZFSCLSSNLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XZFQCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.XZFQCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“XZFQCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.XZFQCLNLColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.XZDQMCColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_GYQY_ZLXM.XZDQMCColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZGYQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.HZGYQYSColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZGYQYSNull() {
                this[this.tableT_Mid_GYQY_ZLXM.HZGYQYSColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXMZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXMZSColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXMZSNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXMZSColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_FS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_FS_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_FS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_FS_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_FQ_ZLXM_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TLColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_FQ_ZLXM_TLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TLColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_FQ_ZLXM_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TXColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_FQ_ZLXM_TXNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TXColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_FQ_ZLXM_QTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_QTColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_FQ_ZLXM_QTNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_QTColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_GF_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_GF_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_GF_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_GF_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_ZS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_ZS_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_ZS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_ZS_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_DCFS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_DCFS_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_DCFS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_DCFS_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_FSX_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_FSX_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_FSX_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_FSX_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_WRBQ_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_WRBQ_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_WRBQ_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_WRBQ_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_YQAZXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_YQAZXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_YQAZXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_YQAZXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_QT_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_QT_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_QT_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_QT_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXMZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXMZSColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXMZSNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXMZSColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_FS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_FS_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_FS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_FS_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_FQ_ZLXM_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TLColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_FQ_ZLXM_TLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TLColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_FQ_ZLXM_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TXColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_FQ_ZLXM_TXNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TXColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_FQ_ZLXM_QTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_QTColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_FQ_ZLXM_QTNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_QTColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_GF_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_GF_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_GF_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_GF_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_ZS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_ZS_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_ZS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_ZS_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_DCFS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_DCFS_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_DCFS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_DCFS_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_FSX_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_FSX_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_FSX_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_FSX_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_WRBQ_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_WRBQ_ZLXMColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_WRBQ_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_WRBQ_ZLXMColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_QT_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_QT_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_QT_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_QT_ZLXMColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTZLYHJNull() {
				return this.IsNull(this.tableT_Mid_GYQY_ZLXM.TZLYHJColumn);
			}
		}
	}
}

#pragma warning restore 1591
