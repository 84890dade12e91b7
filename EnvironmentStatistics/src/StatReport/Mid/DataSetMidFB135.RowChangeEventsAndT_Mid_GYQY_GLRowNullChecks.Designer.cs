#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        public delegate void T_Mid_GYQY_GLRowChangeEventHandler(object sender, T_Mid_GYQY_GLRowChangeEvent e);
        
        public delegate void T_Mid_GYQY_GTRowChangeEventHandler(object sender, T_Mid_GYQY_GTRowChangeEvent e);
        
        public delegate void T_Mid_GYQY_HDRowChangeEventHandler(object sender, T_Mid_GYQY_HDRowChangeEvent e);
        
        public delegate void T_Mid_GYQY_SNRowChangeEventHandler(object sender, T_Mid_GYQY_SNRowChangeEvent e);
        
        public delegate void T_Mid_GYQY_ZLXMRowChangeEventHandler(object sender, T_Mid_GYQY_ZLXMRowChangeEvent e);
        
        public delegate void T_Mid_GYQY_ZZRowChangeEventHandler(object sender, T_Mid_GYQY_ZZRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_ZJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyGfQddqlNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyGfQddqlNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_LJXCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_LJXCL_WFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyGfQddqlWfNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyGfQddqlWfNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyGfNbnzhlyczlNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyGfNbnzhlyczlNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_GLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_GLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_GLSNull() {
                this[this.tableT_Mid_GYQY_GL.GL_GLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ZDYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZDYSNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlZdzjNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZDZJNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlYzdzjNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlYzdzjNull() {
                this[this.tableT_Mid_GYQY_GL.GL_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlOydzjNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_OYDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlOydzjNull() {
                this[this.tableT_Mid_GYQY_GL.GL_OYDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ODYXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ODYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ODYXNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ODYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZDYS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlZdzjZdsNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlZdzjZdsNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlYzdzjZdsNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlYzdzjZdsNull() {
                this[this.tableT_Mid_GYQY_GL.GL_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlOydzjZdsNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_OYDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlOydzjZdsNull() {
                this[this.tableT_Mid_GYQY_GL.GL_OYDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ODYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ODYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ODYX_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ODYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlRlmxhlNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlRlmxhlNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlRlmpjhllNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLMPJHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_RLMPJHLLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLMPJHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlRlmpjhfNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlRlmpjhfNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlRlmpjgzwhjhffNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlRlmpjgzwhjhffNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_RLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_RLYXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_RLYPJHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLYPJHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_RLYPJHLLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLYPJHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlRlqxhlNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_RLQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlRlqxhlNull() {
                this[this.tableT_Mid_GYQY_GL.GL_RLQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlSwzrlxhlNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_SWZRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlSwzrlxhlNull() {
                this[this.tableT_Mid_GYQY_GL.GL_SWZRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZLSSS_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZLSSS_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_ZLSSS_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGL_YCCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_YCCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_YCCSLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_YCCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlYcpflNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_YCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_YCPFLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_YCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlEyhlcslNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_EYHLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_EYHLCSLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_EYHLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlEyhlpflNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGL_EYHLPFLNull() {
                this[this.tableT_Mid_GYQY_GL.GL_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlDyhwcslNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_DYHWCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlDyhwcslNull() {
                this[this.tableT_Mid_GYQY_GL.GL_DYHWCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlDyhwpflNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GL_DYHWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlDyhwpflNull() {
                this[this.tableT_Mid_GYQY_GL.GL_DYHWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlqylxZcNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GLQYLX_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlqylxZcNull() {
                this[this.tableT_Mid_GYQY_GL.GLQYLX_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlqylxGtNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GLQYLX_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlqylxGtNull() {
                this[this.tableT_Mid_GYQY_GL.GLQYLX_GTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_HDRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_HDRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_HDRowChangeEvent(T_Mid_GYQY_HDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_HDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_SNRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_SNRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_SNRowChangeEvent(T_Mid_GYQY_SNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_SNRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_GTRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_GTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTRowChangeEvent(T_Mid_GYQY_GTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_ZZRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_ZZRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZZRowChangeEvent(T_Mid_GYQY_ZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_ZLXMRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_ZLXMRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZLXMRowChangeEvent(T_Mid_GYQY_ZLXMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZLXMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_GLRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_GLRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GLRowChangeEvent(T_Mid_GYQY_GLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
