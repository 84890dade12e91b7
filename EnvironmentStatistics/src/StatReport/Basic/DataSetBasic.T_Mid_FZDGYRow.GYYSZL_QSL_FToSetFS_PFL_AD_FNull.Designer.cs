namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBasic")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetBasic : global::System.Data.DataSet {
        public partial class T_Mid_FZDGYRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSZL_QSL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSZL_QSL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSZL_QSL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSZL_QSL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSZL_CFYSL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSZL_CFYSL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSZL_CFYSL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSZL_CFYSL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_WSC_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_WSC_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_WSC_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_WSC_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_COD_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_COD_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_COD_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_COD_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_AD_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_AD_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_AD_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_AD_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.MTXFL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“MTXFL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.MTXFL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFL_RLMXHL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.MTXFL_RLMXHL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“MTXFL_RLMXHL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.MTXFL_RLMXHL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PFL_EYHL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.PFL_EYHL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“PFL_EYHL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.PFL_EYHL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PFL_DYHW_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.PFL_DYHW_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“PFL_DYHW_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.PFL_DYHW_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PFL_YCPFL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.PFL_YCPFL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“PFL_YCPFL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.PFL_YCPFL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_CSL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_CSL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_CSL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZHLYL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZHLYL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZHLYL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYLV_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZHLYLV_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZHLYLV_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZHLYLV_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_CZL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_CZL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_CZL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZCL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZCL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZCL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_PFL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_PFL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_PFL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_PFL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_QSL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSL_QSL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSL_QSL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSL_QSL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_CFYSL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSL_CFYSL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSL_CFYSL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSL_CFYSL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_PRWSCLC_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_PRWSCLC_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_PRWSCLC_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_PRWSCLC_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_HXXYL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_HXXYL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_HXXYL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_HXXYL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_AD_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_PFL_AD_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_PFL_AD_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_PFL_AD_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYMTXFL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYMTXFL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYMTXFL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_RLMXHL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYMTXFL_RLMXHL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYMTXFL_RLMXHL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYMTXFL_RLMXHL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_EYHL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FQ_PFL_EYHL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FQ_PFL_EYHL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FQ_PFL_EYHL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FQ_PFL_DYHW_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FQ_PFL_DYHW_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FQ_PFL_DYHW_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FQ_PFL_YC_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FQ_PFL_YC_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FQ_PFL_YC_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_CSL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_CSL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_CSL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZHLYL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZHLYL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZHLYL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYLV_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZHLYLV_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZHLYLV_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZHLYLV_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_CZL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_CZL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_CZL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZCL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZCL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZCL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_QDDQL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_QDDQL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_QDDQL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_COD_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_CSL_COD_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_CSL_COD_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_CSL_COD_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_AD_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_CSL_AD_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_CSL_AD_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_CSL_AD_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSL_EYHL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.CSL_EYHL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“CSL_EYHL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.CSL_EYHL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSL_DYHW_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.CSL_DYHW_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“CSL_DYHW_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.CSL_DYHW_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSL_YCCSL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.CSL_YCCSL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“CSL_YCCSL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.CSL_YCCSL_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZHLYL_WNXC_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_CZL_WNXC_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_CZL_WNXC_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_CZL_WNXC_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_COD_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_CSL_COD_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_CSL_COD_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_CSL_COD_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_AD_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.FS_CSL_AD_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“FS_CSL_AD_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.FS_CSL_AD_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSL_EYHL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.CSL_EYHL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“CSL_EYHL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.CSL_EYHL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSL_DYHW_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.CSL_DYHW_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“CSL_DYHW_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.CSL_DYHW_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CSL_YCCSL_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.CSL_YCCSL_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“CSL_YCCSL_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.CSL_YCCSL_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_ZHLYL_WNXC_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC_B {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GF_CZL_WNXC_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GF_CZL_WNXC_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GF_CZL_WNXC_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBDWXXMCNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.TBDWXXMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBDWXXMCNull() {
                this[this.tableT_Mid_FZDGY.TBDWXXMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSZL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYYSZL_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSZL_FNull() {
                this[this.tableT_Mid_FZDGY.GYYSZL_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSZL_QSL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYYSZL_QSL_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSZL_QSL_FNull() {
                this[this.tableT_Mid_FZDGY.GYYSZL_QSL_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSZL_CFYSL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYYSZL_CFYSL_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSZL_CFYSL_FNull() {
                this[this.tableT_Mid_FZDGY.GYYSZL_CFYSL_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_FNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_WSC_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_WSC_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_WSC_FNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_WSC_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_COD_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_COD_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_COD_FNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_COD_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_AD_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_AD_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_AD_FNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_AD_FColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
