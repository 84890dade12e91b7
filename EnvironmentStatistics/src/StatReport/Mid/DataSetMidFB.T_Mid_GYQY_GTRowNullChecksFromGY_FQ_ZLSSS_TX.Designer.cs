namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
public partial class DataSetMidFB : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TXNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_CCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFYNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLSNull() {
                this[this.tableT_Mid_GYQY_GT.JLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLSNull() {
                this[this.tableT_Mid_GYQY_GT.GLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLZLRNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLZLRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLZLRNull() {
                this[this.tableT_Mid_GYQY_GT.GLZLRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.ZLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLSNull() {
                this[this.tableT_Mid_GYQY_GT.ZLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLGCZRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.ZLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLGCZRLNull() {
                this[this.tableT_Mid_GYQY_GT.ZLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.DLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLSNull() {
                this[this.tableT_Mid_GYQY_GT.DLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLGCZRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.DLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLGCZRLNull() {
                this[this.tableT_Mid_GYQY_GT.DLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJSNull() {
                this[this.tableT_Mid_GYQY_GT.STJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTSBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBSNull() {
                this[this.tableT_Mid_GYQY_GT.QTSBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.LJMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXHLNull() {
                this[this.tableT_Mid_GYQY_GT.LJMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.LJMXPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.LJMXPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLPMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMLNull() {
                this[this.tableT_Mid_GYQY_GT.GLPMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLPMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.GLPMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHLNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_ZCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCKNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCK_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_ZCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCK_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_WGGCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCKNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCK_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_WGGCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCK_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_JKKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKKNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_JKKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKK_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_JKK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKK_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_JKK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHLNull() {
                this[this.tableT_Mid_GYQY_GT.RJXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_SHSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJXHL_SHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_SHSNull() {
                this[this.tableT_Mid_GYQY_GT.RJXHL_SHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_BYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJXHL_BYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_BYSNull() {
                this[this.tableT_Mid_GYQY_GT.RJXHL_BYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_Mid_GYQY_GT.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JTPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.JTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCLNull() {
                this[this.tableT_Mid_GYQY_GT.STCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTHTLNull() {
                this[this.tableT_Mid_GYQY_GT.STHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.CGCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGCLNull() {
                this[this.tableT_Mid_GYQY_GT.CGCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.CGHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGHTLNull() {
                this[this.tableT_Mid_GYQY_GT.CGHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGCCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GCCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGCCLNull() {
                this[this.tableT_Mid_GYQY_GT.GCCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JTCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTCLNull() {
                this[this.tableT_Mid_GYQY_GT.JTCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQCLNull() {
                this[this.tableT_Mid_GYQY_GT.MQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQLYLNull() {
                this[this.tableT_Mid_GYQY_GT.MQLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLSGCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TLSGCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLSGCSLNull() {
                this[this.tableT_Mid_GYQY_GT.TLSGCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLSGZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TLSGZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLSGZHLYLNull() {
                this[this.tableT_Mid_GYQY_GT.TLSGZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJJSYMJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SJJSYMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJJSYMJNull() {
                this[this.tableT_Mid_GYQY_GT.SJJSYMJColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
