namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_HDRow :global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HDQYLX_GT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.HDQYLX_GTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“HDQYLX_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.HDQYLX_GTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HDQYLX_BY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.HDQYLX_BYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“HDQYLX_BY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.HDQYLX_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HDQYLX_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.HDQYLX_QTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“HDQYLX_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.HDQYLX_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GF_LJXCL_WFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CSL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZL_GYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_PFL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZL_GYColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FQ_PFL_YC_WZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_YC_WZZColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_YC_WZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_YS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_YSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_YS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_YSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_YS_AZTLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_YS_AZTLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_ZJColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_YX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_YXColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_YX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_YXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_YS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_YS_ZDSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_YS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_YS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_YS_AZTLSS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSS_ZDSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_YS_AZTLSS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_ZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_ZJ_ZDSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_ZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_ZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_YX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_YX_ZDSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_YX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_YX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_HFXYJWCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_HFXYJWCSLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_HFXYJWCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_HFXYJWCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_HFXYJWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_HFXYJWPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_HFXYJWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_HFXYJWPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FQ_ZLSSS_VOCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSSS_VOCSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FQ_ZLSSS_VOCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSSS_VOCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.XZDQMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_GYQY_HD.XZDQMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHZQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HZQYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHZQYSNull() {
                this[this.tableT_Mid_GYQY_HD.HZQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYZCZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYZCZNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYSLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYSL_QSLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYSL_CFYSLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYMTXFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYMTXFLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYMTXFL_RLMXHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLMPJLFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLMPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLMPJHFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLYXHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLYPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLYPJLFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_RLYPJLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_TRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_TRQXHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_QTRLXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_QTRLXHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYGLSNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYGLS_ZDYSNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYGLS_ZDZJNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYGLS_ZDYXNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYLSNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_ZLSSCLNLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_ZLSSYXFYNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CLLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_PFLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_PFL_PRHJNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_PFL_PRWSCLCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_ADNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_SYLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_HFFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_QHWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_SNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_QNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_GNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_GENull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_ZLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_PFL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_ADColumn);
            }
        }
    }
}
#pragma warning restore 1591
