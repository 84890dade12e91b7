namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TLJXH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.TLJXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“TLJXH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.TLJXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TXJXH_BNSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.TXJXH_BNSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“TXJXH_BNSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.TXJXH_BNSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLJXH_BNSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“TLJXH_BNSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK_JLDW4 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_JLDW4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCPSCQK_BNSJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_BNSJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYCPSCQK_JLDW5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_JLDW5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCPSCQK_BNSJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_BNSJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_JZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCP_JZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCP_JZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCP_JZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCP_ZJZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ_FZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_FZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCP_ZJZ_FZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_FZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCP_ZJZ_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_MJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCP_ZJZ_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZBCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZBCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCP_ZBCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZBCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_ZZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_ZZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_SYJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_SYJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_SYJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_SYJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_ZCPCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZCPCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_ZCPCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZCPCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_ZBCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZBCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_ZBCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZBCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZZSCX_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZZSCX_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZZSCX_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_SJNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_NCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_NCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_NCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_NCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_NCL_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_NCL_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_NCL_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_NCL_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_NCL_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_NCL_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_NCL_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_NCL_MJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HXJ_ZWYLPZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_ZWYLPZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_ZWYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_ZWYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_CJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_HYTQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_HYTQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_HYTQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_HYTQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HXJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HXJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HXJ_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_SJNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_NCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.HJJ_NCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“HJJ_NCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.HJJ_NCLColumn] = value;
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
