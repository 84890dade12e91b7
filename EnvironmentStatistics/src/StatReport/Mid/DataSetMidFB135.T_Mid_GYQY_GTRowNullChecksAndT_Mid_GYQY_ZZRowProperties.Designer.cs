namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_ZJNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_ZJNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_NBNZHLYCZNLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTQYLX_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTQYLX_ZCNull() {
                this[this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTQYLX_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTQYLX_GTNull() {
                this[this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_LJXCL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZDNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZDNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YC_WZZNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_YSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_YSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_YS_AZTLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_YS_AZTLSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_YXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YXNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_YXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_YS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_YS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_YS_AZTLSS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_YS_AZTLSS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_ZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_ZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_YX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YX_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_YX_ZDSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_HFXYJWCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_HFXYJWCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_HFXYJWCSLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_HFXYJWCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_HFXYJWPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_HFXYJWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_HFXYJWPFLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_HFXYJWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_VOCSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_VOCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_VOCSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_VOCSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {
            
            private DataSetMidFB135.T_Mid_GYQY_ZZDataTable tableT_Mid_GYQY_ZZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_ZZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_GYQY_ZZ = ((DataSetMidFB135.T_Mid_GYQY_ZZDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.NFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_GYQY_ZZ.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_GYQY_ZZ.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HZQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HZQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HZQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFL_RLMXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDZJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRHJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRHJColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
