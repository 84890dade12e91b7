namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
            private T_Mid_JDC_QCDataTable tableT_Mid_JDC_QC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_JDC_QCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_JDC_QC = ((T_Mid_JDC_QCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_JDC_QC.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_JDC_QC.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_JDC_QC.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_JDC_QC.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZKQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZKQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZKQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZKQC_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZKQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZKQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZKQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZKQC_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZKQC_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZKQC_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZKQC_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZKQC_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZKQC_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZKQC_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZKQC_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZKQC_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZKQC_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZKQC_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZKQC_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZKQC_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_WX_BYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_WX_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_WX_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_WX_YYHTColumn] = value;
                }
            }
        }
        
        public partial class T_Bas_JDC_QCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_WX_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_WX_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_WX_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_WX_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_WX_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_WX_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_QX_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_QX_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_QX_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_QX_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_QX_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_QX_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_ZX_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_ZX_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_ZX_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_ZX_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_ZX_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_ZX_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_ZHX_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_ZHX_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_ZHX_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZH_ZHX_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZH_ZHX_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZH_ZHX_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLDS_SL_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.SLDS_SL_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“SLDS_SL_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.SLDS_SL_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLDS_DS_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.SLDS_DS_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“SLDS_DS_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.SLDS_DS_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTC_PT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.MTC_PT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“MTC_PT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.MTC_PT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTC_QB_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.MTC_QB_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“MTC_QB_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.MTC_QB_ZCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Bas_JDC_QC.XZDQMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFBZNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.PFBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFBZNull() {
                this[this.tableT_Bas_JDC_QC.PFBZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_WX_CZ_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_WX_CZ_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_WX_CZ_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_WX_CZ_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_WX_CZ_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_WX_CZ_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_WX_CZ_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_WX_CZ_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_WX_QT_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_WX_QT_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_WX_QT_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_WX_QT_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_WX_QT_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_WX_QT_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_WX_QT_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_WX_QT_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_XX_CZ_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_XX_CZ_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_XX_CZ_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_XX_CZ_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_XX_CZ_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_XX_CZ_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_XX_CZ_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_XX_CZ_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_XX_CZ_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_XX_QT_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_XX_QT_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_XX_QT_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_XX_QT_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_XX_QT_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_XX_QT_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_XX_QT_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_XX_QT_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_XX_QT_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_XX_QT_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_XX_QT_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_XX_QT_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_ZX_GJ_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_ZX_GJ_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_ZX_GJ_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_ZX_GJ_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_ZX_GJ_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_ZX_GJ_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_ZX_GJ_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_ZX_QT_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_ZX_QT_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_ZX_QT_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_ZX_QT_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_ZX_QT_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_ZX_QT_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_ZX_QT_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_ZX_QT_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_ZX_QT_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_GJ_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_DX_GJ_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_GJ_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_GJ_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_DX_GJ_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_GJ_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_GJ_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_DX_GJ_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_GJ_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_QT_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_DX_QT_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_QT_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_DX_QT_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_QT_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_DX_QT_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_QT_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_DX_QT_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_QT_QT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZK_DX_QT_QT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_QT_QT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZK_DX_QT_QT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_WX_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_WX_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_WX_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_WX_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_QX_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_QX_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_QX_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_QX_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_ZX_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_ZX_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_ZX_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_ZX_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_QY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_ZHX_QY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_QY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_ZHX_QY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_CY_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.ZH_ZHX_CY_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_CY_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.ZH_ZHX_CY_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLDS_SL_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.SLDS_SL_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLDS_SL_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.SLDS_SL_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLDS_DS_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.SLDS_DS_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLDS_DS_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.SLDS_DS_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_PT_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.MTC_PT_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_PT_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.MTC_PT_ZCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_QB_ZCLNull() {
                return this.IsNull(this.tableT_Bas_JDC_QC.MTC_QB_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_QB_ZCLNull() {
                this[this.tableT_Bas_JDC_QC.MTC_QB_ZCLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
