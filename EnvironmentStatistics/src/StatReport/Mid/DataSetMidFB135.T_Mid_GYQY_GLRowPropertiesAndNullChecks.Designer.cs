namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GY_GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_GLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_GLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_OYDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_OYDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_OYDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_OYDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ODYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ODYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ODYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ODYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_OYDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_OYDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_OYDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_OYDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ODYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ODYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ODYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ODYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLMPJHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMPJHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMPJHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMPJHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLYPJHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLYPJHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLYPJHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLYPJHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_RLQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_SWZRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_SWZRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_SWZRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_SWZRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_YCCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YCCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YCCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YCCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_YCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_EYHLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_EYHLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_EYHLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_EYHLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_EYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_EYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_EYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_EYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_DYHWCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_DYHWCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_DYHWCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_DYHWCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GL_DYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_DYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_DYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_DYHWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLQYLX_ZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GLQYLX_ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GLQYLX_ZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GLQYLX_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLQYLX_GT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GLQYLX_GTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GLQYLX_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GLQYLX_GTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_GYQY_GL.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.HZQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZQYSNull() {
                this[this.tableT_Mid_GYQY_GL.HZQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYZCZNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_QSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_CFYSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFL_RLMXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJLFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJHFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYPJLFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_TRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_TRQXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_QTRLXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_QTRLXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
