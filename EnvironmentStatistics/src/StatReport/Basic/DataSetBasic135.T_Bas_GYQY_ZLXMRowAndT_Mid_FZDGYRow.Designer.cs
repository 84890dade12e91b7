namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBasic135 : global::System.Data.DataSet ,global::System.Xml.Serialization.IXmlSerializable
    {
        #region 环保管理

        /// <summary>
        ///代表“基础数据信息——Basic135——T_Bas_GYQY_ZLXM”中的行。
        ///</summary>
        public partial class T_Bas_GYQY_ZLXMRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJNull() {
                this[this.tableT_Bas_GYQY_ZLXM.HJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWFBZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.PWFBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWFBZNull() {
                this[this.tableT_Bas_GYQY_ZLXM.PWFBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZFQTBZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.ZFQTBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZFQTBZNull() {
                this[this.tableT_Bas_GYQY_ZLXM.ZFQTBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYZCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.QYZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYZCNull() {
                this[this.tableT_Bas_GYQY_ZLXM.QYZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYZC_YHDKNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.QYZC_YHDKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYZC_YHDKNull() {
                this[this.tableT_Bas_GYQY_ZLXM.QYZC_YHDKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXMSJ_XZCLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.JGXMSJ_XZCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXMSJ_XZCLNLNull() {
                this[this.tableT_Bas_GYQY_ZLXM.JGXMSJ_XZCLNLColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region 环保管理

        /// <summary>
        ///代表“基础数据信息——Basic135——T_Mid_FZDGY”中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_FZDGYRow : global::System.Data.DataRow
        {
            
            private T_Mid_FZDGYDataTable tableT_Mid_FZDGY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_FZDGYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_FZDGY = ((T_Mid_FZDGYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Mid_FZDGY.IDColumn]));
                }
                set {
                    this[this.tableT_Mid_FZDGY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_FZDGY.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_FZDGY.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_FZDGY.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_FZDGY.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_FZDGY.TBDWXXMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“TBDWXXMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSZL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSZL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSZL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSZL_FColumn] = value;
                }
            }
            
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
        }
        #endregion
    }
}
#pragma warning restore 1591
