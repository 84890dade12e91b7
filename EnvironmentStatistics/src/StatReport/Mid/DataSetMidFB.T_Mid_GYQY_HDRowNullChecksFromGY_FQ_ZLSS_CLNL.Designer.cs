namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_HDRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_CLNLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_YXFYNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CSLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CZLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_QDDQLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_QDDQL_WFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_ZJRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_ZJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_ZJRLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_ZJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_FDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_FDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_FDLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_FDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_GRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_GRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_GRLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_GRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_XHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_XHL_FDXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_XHL_FDXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_XHL_FDXHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_XHL_GRXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_XHL_GRXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_XHL_GRXHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_PJLFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_PJHFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLY_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLY_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLY_XHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLY_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLY_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLY_PJLFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_JJRQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JJRQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_JJRQ_XHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_MQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_MQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_MQ_XHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_MQLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_MQLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_MQLHQNDNull() {
                this[this.tableT_Mid_GYQY_HD.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_MGS_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_MGS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_MGS_XHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_MGS_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_MGS_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_MGS_PJLFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_MGS_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_MGS_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_MGS_PJHFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_QT_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_QT_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_QT_XHLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_QT_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_QT_LFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_QT_LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_QT_LFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_QT_LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_TLFCW_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_TLFCW_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_TLFCW_CSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_TLFCW_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_EYHL_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_EYHL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_EYHL_CSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_EYHLPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_EYHLPFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_DYH_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_DYH_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_DYH_WCSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_DYH_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_DYH_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_DYH_WPFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_PJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_PJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_PJDWFRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJDWFRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_PJDWFRLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJDWFRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_RLM_PJHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_RLM_PJHTLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_YFC_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_YFC_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_YFC_WCSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_YFC_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_YFC_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_YFC_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_YFC_WPFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_YFC_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_JZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_JZSNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_JZS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_JZS_TLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_JZS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_JZS_CCNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHD_JZS_TSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZS_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHD_JZS_TSNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
