#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        public partial class TBasGYQYZZRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_CJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_HYTQL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_HYTQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_HYTQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_HYTQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_SJNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_NCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_NCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_NCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_NCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_NCL_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_NCL_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_NCL_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_NCL_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_NCL_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_NCL_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_NCL_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_NCL_MJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ_ZWYLPZ {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.HJJ_ZWYLPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_ZWYLPZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_ZWYLPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_ZWYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_ZWYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_ZWYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_ZWYLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_CJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HJJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HJJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HJJ_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_SJNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_FZYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZJ_FZYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_FZYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_FZYLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_FZJCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZJ_FZJCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_FZJCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_FZJCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZJ_TMGYMC {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.FZJ_TMGYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_TMGYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_TMGYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_HXXYLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_XJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_XJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_XJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_XJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_JHSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_JHSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_JHSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_JHSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZJ_FZYLZL {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.FZJ_FZYLZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZJ_FZYLZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZJ_FZYLZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZZQYLX1 {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.ZZQYLX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZQYLX1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZQYLX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZZQYLX2 {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.ZZQYLX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZQYLX2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZQYLX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZZQYLX3 {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.ZZQYLX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZQYLX3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZQYLX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZZQYLX4 {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.ZZQYLX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZQYLX4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZQYLX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MP {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.MPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“MP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.MPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MC {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.MCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“MC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LW {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.LWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“LW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.LWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.TYSHXYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“TYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.TYSHXYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.FZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“FZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.FZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableTBasGYQYZZ.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableTBasGYQYZZ.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_JZZNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZYCP_JZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_JZZNull() {
                this[this.tableTBasGYQYZZ.ZYCP_JZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZYCP_ZJZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZNull() {
                this[this.tableTBasGYQYZZ.ZYCP_ZJZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_FZJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZYCP_ZJZ_FZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_FZJNull() {
                this[this.tableTBasGYQYZZ.ZYCP_ZJZ_FZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_MJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZYCP_ZJZ_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_MJNull() {
                this[this.tableTBasGYQYZZ.ZYCP_ZJZ_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_CJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZYCP_ZJZ_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_CJNull() {
                this[this.tableTBasGYQYZZ.ZYCP_ZJZ_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZBCLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZYCP_ZBCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZBCLNull() {
                this[this.tableTBasGYQYZZ.ZYCP_ZBCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZZJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_ZZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZZJNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_ZZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_SYJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_SYJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_SYJNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_SYJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZCPCLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_ZCPCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZCPCLNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_ZCPCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZBCLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_ZBCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZBCLNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_ZBCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_QSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_QSLNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_FSCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_FSCSLNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_HXXYLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZSCX_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_HXXYLNull() {
                this[this.tableTBasGYQYZZ.ZZSCX_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_SJNLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_SJNLNull() {
                this[this.tableTBasGYQYZZ.HXJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_NCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCLNull() {
                this[this.tableTBasGYQYZZ.HXJ_NCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_CJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_NCL_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_CJNull() {
                this[this.tableTBasGYQYZZ.HXJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_MJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_NCL_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_MJNull() {
                this[this.tableTBasGYQYZZ.HXJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_ZWYLPZNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_ZWYLPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_ZWYLPZNull() {
                this[this.tableTBasGYQYZZ.HXJ_ZWYLPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_ZWYLYLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_ZWYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_ZWYLYLNull() {
                this[this.tableTBasGYQYZZ.HXJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_CJDLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_CJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_CJDLNull() {
                this[this.tableTBasGYQYZZ.HXJ_CJDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HYTQLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_HYTQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HYTQLNull() {
                this[this.tableTBasGYQYZZ.HXJ_HYTQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_QSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_QSLNull() {
                this[this.tableTBasGYQYZZ.HXJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_FSCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_FSCSLNull() {
                this[this.tableTBasGYQYZZ.HXJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HXXYLCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HXXYLCSLNull() {
                this[this.tableTBasGYQYZZ.HXJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_SJNLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_SJNLNull() {
                this[this.tableTBasGYQYZZ.HJJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_NCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCLNull() {
                this[this.tableTBasGYQYZZ.HJJ_NCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_CJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_NCL_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_CJNull() {
                this[this.tableTBasGYQYZZ.HJJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_MJNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_NCL_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_MJNull() {
                this[this.tableTBasGYQYZZ.HJJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLPZNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_ZWYLPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLPZNull() {
                this[this.tableTBasGYQYZZ.HJJ_ZWYLPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLYLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_ZWYLYLColumn);
            }
        }
    }
}

#pragma warning restore 1591
