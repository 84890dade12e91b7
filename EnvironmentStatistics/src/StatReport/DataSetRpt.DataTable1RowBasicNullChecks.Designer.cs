namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetRpt : global::System.Data.DataSet {
        public partial class DataTable1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_QQL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_QQL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_QQL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_QQL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_QQL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_QQL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_QQL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_QQL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_QQL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_QQL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_QQL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_QQL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_QQL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_QQL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_QQL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_QQL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_QQL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_QQL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_QQL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_QQL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_PFL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_PFL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_PFL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_PFL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_PFL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.SHWS_PFL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“SHWS_PFL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SHWS_PFL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YC {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZRK {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.CZRKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“CZRK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.CZRKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSPFXS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.WSPFXSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“WSPFXS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.WSPFXSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COD_CSXS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.COD_CSXSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“COD_CSXS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.COD_CSXSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_CSXS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.AD_CSXSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“AD_CSXS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.AD_CSXSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYMTXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYMTXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYMTXFL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COD_QCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.COD_QCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“COD_QCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.COD_QCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AN_QCL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.AN_QCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“AN_QCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.AN_QCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PFXS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.PFXSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“PFXS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.PFXSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableDataTable1.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableDataTable1.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJHFSMCNull() {
                return this.IsNull(this.tableDataTable1.JHFSMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJHFSMCNull() {
                this[this.tableDataTable1.JHFSMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZGYQYSNull() {
                return this.IsNull(this.tableDataTable1.HZGYQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZGYQYSNull() {
                this[this.tableDataTable1.HZGYQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableDataTable1.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableDataTable1.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableDataTable1.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableDataTable1.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableDataTable1.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableDataTable1.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableDataTable1.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableDataTable1.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableDataTable1.GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableDataTable1.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableDataTable1.GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableDataTable1.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableDataTable1.RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableDataTable1.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableDataTable1.RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableDataTable1.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableDataTable1.RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableDataTable1.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableDataTable1.RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableDataTable1.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableDataTable1.RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableDataTable1.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableDataTable1.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableDataTable1.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableDataTable1.JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableDataTable1.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableDataTable1.JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableDataTable1.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGSXHLNull() {
                return this.IsNull(this.tableDataTable1.MGSXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGSXHLNull() {
                this[this.tableDataTable1.MGSXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGSPJLFNull() {
                return this.IsNull(this.tableDataTable1.MGSPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGSPJLFNull() {
                this[this.tableDataTable1.MGSPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGSPJHFNull() {
                return this.IsNull(this.tableDataTable1.MGSPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGSPJHFNull() {
                this[this.tableDataTable1.MGSPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableDataTable1.TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                this[this.tableDataTable1.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableDataTable1.QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableDataTable1.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableDataTable1.YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableDataTable1.YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableDataTable1.GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableDataTable1.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableDataTable1.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableDataTable1.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableDataTable1.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableDataTable1.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableDataTable1.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableDataTable1.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableDataTable1.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableDataTable1.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableDataTable1.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableDataTable1.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                return this.IsNull(this.tableDataTable1.GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableDataTable1.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSSNull() {
                return this.IsNull(this.tableDataTable1.FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSSNull() {
                this[this.tableDataTable1.FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSCLNLNull() {
                return this.IsNull(this.tableDataTable1.FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSCLNLNull() {
                this[this.tableDataTable1.FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSYXFYNull() {
                return this.IsNull(this.tableDataTable1.FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSYXFYNull() {
                this[this.tableDataTable1.FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CLLNull() {
                return this.IsNull(this.tableDataTable1.FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CLLNull() {
                this[this.tableDataTable1.FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFLNull() {
                return this.IsNull(this.tableDataTable1.FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFLNull() {
                this[this.tableDataTable1.FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRHJNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRHJNull() {
                this[this.tableDataTable1.FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRWSCLCNull() {
                this[this.tableDataTable1.FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HXXYLNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HXXYLNull() {
                this[this.tableDataTable1.FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ADNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ADNull() {
                this[this.tableDataTable1.FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SYLNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SYLNull() {
                this[this.tableDataTable1.FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HFFNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HFFNull() {
                this[this.tableDataTable1.FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QHWNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QHWNull() {
                this[this.tableDataTable1.FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SNull() {
                this[this.tableDataTable1.FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QNull() {
                this[this.tableDataTable1.FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GNull() {
                this[this.tableDataTable1.FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GENull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GENull() {
                this[this.tableDataTable1.FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_LJGNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_LJGNull() {
                this[this.tableDataTable1.FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZLNull() {
                return this.IsNull(this.tableDataTable1.FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZLNull() {
                this[this.tableDataTable1.FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HXXYLNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HXXYLNull() {
                this[this.tableDataTable1.FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
