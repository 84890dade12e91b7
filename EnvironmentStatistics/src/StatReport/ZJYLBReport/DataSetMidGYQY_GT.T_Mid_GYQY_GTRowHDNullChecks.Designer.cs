namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidGYQY_GT : global::System.Data.DataSet {



        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBSCNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SBSCNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBSCNLNull() {
                this[this.tableT_Mid_GYQY_GT.SBSCNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJKCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SJKCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJKCLNull() {
                this[this.tableT_Mid_GYQY_GT.SJKCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTKCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTKCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTKCLNull() {
                this[this.tableT_Mid_GYQY_GT.QTKCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL2Null() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL2Null() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJNJJXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJNJJXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJNJJXHLNull() {
                this[this.tableT_Mid_GYQY_GT.RJNJJXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTRLXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTRLXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTRLXHL_MFXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTRLXHL_MFXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTRLXHL_MFXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GTRLXHL_MFXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTRLXHL_MFPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTRLXHL_MFPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTRLXHL_MFPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.GTRLXHL_MFPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTRLXHL_JFXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTRLXHL_JFXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTRLXHL_JFXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GTRLXHL_JFXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGTRLXHL_JFPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTRLXHL_JFPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGTRLXHL_JFPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.GTRLXHL_JFPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.MQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQXHL_GLMQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQXHL_GLMQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQXHL_GLMQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.MQXHL_GLMQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQXHL_JLMQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQXHL_JLMQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQXHL_JLMQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.MQXHL_JLMQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQXHL_ZLMQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQXHL_ZLMQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQXHL_ZLMQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.MQXHL_ZLMQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQXHL_FSLMQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQXHL_FSLMQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQXHL_FSLMQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.MQXHL_FSLMQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLMQLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JLMQLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLMQLHQNDNull() {
                this[this.tableT_Mid_GYQY_GT.JLMQLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSLLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.FSLLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSLLHQNDNull() {
                this[this.tableT_Mid_GYQY_GT.FSLLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.QTRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.FQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQPFLNull() {
                this[this.tableT_Mid_GYQY_GT.FQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_JTPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.FQ_JTPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_JTPFLNull() {
                this[this.tableT_Mid_GYQY_GT.FQ_JTPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZCFJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.FQ_ZCFJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZCFJNull() {
                this[this.tableT_Mid_GYQY_GT.FQ_ZCFJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERYHLCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.ERYHLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERYHLCSLNull() {
                this[this.tableT_Mid_GYQY_GT.ERYHLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERYHLPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.ERYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERYHLPFLNull() {
                this[this.tableT_Mid_GYQY_GT.ERYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDYHWCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.DYHWCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDYHWCSLNull() {
                this[this.tableT_Mid_GYQY_GT.DYHWCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDYHWPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.DYHWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDYHWPFLNull() {
                this[this.tableT_Mid_GYQY_GT.DYHWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_ZJRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_ZJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_ZJRLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_ZJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_FDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FDLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_FDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_GRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_GRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_GRLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_GRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLM_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_FDXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLM_XHL_FDXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_FDXHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_GRXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLM_XHL_GRXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_GRXHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLM_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLM_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJHFNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLY_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_XHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_RLY_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JJRQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_JJRQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JJRQ_XHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_MQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQ_XHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_MQLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQLHQNDNull() {
                this[this.tableT_Mid_GYQY_GT.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_MGS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_XHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_MGS_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_MGS_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJHFNull() {
                this[this.tableT_Mid_GYQY_GT.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_QT_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_XHLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_QT_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_LFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_QT_LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_LFNull() {
                this[this.tableT_Mid_GYQY_GT.HD_QT_LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TLSG_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_TLSG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TLSG_CSLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_TLSG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHL_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_EYHL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHL_CSLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHLPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHLPFLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_DYH_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WCSLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_DYH_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WPFLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJKHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SJKHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJKHLLNull() {
                this[this.tableT_Mid_GYQY_GT.SJKHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLLHQNDNull() {
                this[this.tableT_Mid_GYQY_GT.GLLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFCCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.YFCCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFCCSLNull() {
                this[this.tableT_Mid_GYQY_GT.YFCCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFCPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.YFCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFCPFLNull() {
                this[this.tableT_Mid_GYQY_GT.YFCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_JZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZSNull() {
                this[this.tableT_Mid_GYQY_GT.HD_JZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_JZS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TLNull() {
                this[this.tableT_Mid_GYQY_GT.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_JZS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_CCNull() {
                this[this.tableT_Mid_GYQY_GT.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HD_JZS_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TSNull() {
                this[this.tableT_Mid_GYQY_GT.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STJS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJS_TLNull() {
                this[this.tableT_Mid_GYQY_GT.STJS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STJS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJS_TXNull() {
                this[this.tableT_Mid_GYQY_GT.STJS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STJS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJS_CCNull() {
                this[this.tableT_Mid_GYQY_GT.STJS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTSBS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBS_TLNull() {
                this[this.tableT_Mid_GYQY_GT.QTSBS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTSBS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBS_CCNull() {
                this[this.tableT_Mid_GYQY_GT.QTSBS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTSBS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBS_TXNull() {
                this[this.tableT_Mid_GYQY_GT.QTSBS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_CCColumn);
            }
        }
    }
}
