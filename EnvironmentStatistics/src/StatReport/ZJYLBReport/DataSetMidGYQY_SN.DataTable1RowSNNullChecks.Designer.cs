namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    public partial class DataSetMidGYQY_SN : global::System.Data.DataSet {
        public partial class DataTable1Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableDataTable1.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableDataTable1.GY_FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableDataTable1.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableDataTable1.GY_FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableDataTable1.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSLNull() {
                this[this.tableDataTable1.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableDataTable1.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableDataTable1.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZLNull() {
                this[this.tableDataTable1.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableDataTable1.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableDataTable1.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQLNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQLNull() {
                this[this.tableDataTable1.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableDataTable1.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableDataTable1.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableDataTable1.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableDataTable1.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableDataTable1.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableDataTable1.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableDataTable1.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableDataTable1.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCXNull() {
                return this.IsNull(this.tableDataTable1.SCXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCXNull() {
                this[this.tableDataTable1.SCXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_XXGFNull() {
                return this.IsNull(this.tableDataTable1.SCX_XXGFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_XXGFNull() {
                this[this.tableDataTable1.SCX_XXGFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFS_XHLNull() {
                return this.IsNull(this.tableDataTable1.SFS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFS_XHLNull() {
                this[this.tableDataTable1.SFS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZ_XHLNull() {
                return this.IsNull(this.tableDataTable1.DSZ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZ_XHLNull() {
                this[this.tableDataTable1.DSZ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNCLNull() {
                return this.IsNull(this.tableDataTable1.SNCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNCLNull() {
                this[this.tableDataTable1.SNCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLCLNull() {
                return this.IsNull(this.tableDataTable1.SLCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLCLNull() {
                this[this.tableDataTable1.SLCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJSCNLNull() {
                return this.IsNull(this.tableDataTable1.SJSCNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJSCNLNull() {
                this[this.tableDataTable1.SJSCNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSRCLNull() {
                return this.IsNull(this.tableDataTable1.SRCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSRCLNull() {
                this[this.tableDataTable1.SRCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXHLNull() {
                return this.IsNull(this.tableDataTable1.MTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXHLNull() {
                this[this.tableDataTable1.MTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJLFNull() {
                return this.IsNull(this.tableDataTable1.MTPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJLFNull() {
                this[this.tableDataTable1.MTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableDataTable1.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSO2_CSLNull() {
                return this.IsNull(this.tableDataTable1.SO2_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSO2_CSLNull() {
                this[this.tableDataTable1.SO2_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSO2_PFLNull() {
                return this.IsNull(this.tableDataTable1.SO2_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSO2_PFLNull() {
                this[this.tableDataTable1.SO2_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDY_CSLNull() {
                return this.IsNull(this.tableDataTable1.DY_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDY_CSLNull() {
                this[this.tableDataTable1.DY_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDY_PFLNull() {
                return this.IsNull(this.tableDataTable1.DY_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDY_PFLNull() {
                this[this.tableDataTable1.DY_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_ZJRLNull() {
                return this.IsNull(this.tableDataTable1.HD_ZJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_ZJRLNull() {
                this[this.tableDataTable1.HD_ZJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FDLNull() {
                return this.IsNull(this.tableDataTable1.HD_FDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FDLNull() {
                this[this.tableDataTable1.HD_FDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_GRLNull() {
                return this.IsNull(this.tableDataTable1.HD_GRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_GRLNull() {
                this[this.tableDataTable1.HD_GRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHLNull() {
                return this.IsNull(this.tableDataTable1.HD_RLM_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHLNull() {
                this[this.tableDataTable1.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_FDXHLNull() {
                return this.IsNull(this.tableDataTable1.HD_RLM_XHL_FDXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_FDXHLNull() {
                this[this.tableDataTable1.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_GRXHLNull() {
                return this.IsNull(this.tableDataTable1.HD_RLM_XHL_GRXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_GRXHLNull() {
                this[this.tableDataTable1.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJLFNull() {
                return this.IsNull(this.tableDataTable1.HD_RLM_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJLFNull() {
                this[this.tableDataTable1.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJHFNull() {
                return this.IsNull(this.tableDataTable1.HD_RLM_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJHFNull() {
                this[this.tableDataTable1.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_XHLNull() {
                return this.IsNull(this.tableDataTable1.HD_RLY_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_XHLNull() {
                this[this.tableDataTable1.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_PJLFNull() {
                return this.IsNull(this.tableDataTable1.HD_RLY_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_PJLFNull() {
                this[this.tableDataTable1.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JJRQ_XHLNull() {
                return this.IsNull(this.tableDataTable1.HD_JJRQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JJRQ_XHLNull() {
                this[this.tableDataTable1.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQ_XHLNull() {
                return this.IsNull(this.tableDataTable1.HD_MQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQ_XHLNull() {
                this[this.tableDataTable1.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQLHQNDNull() {
                return this.IsNull(this.tableDataTable1.HD_MQLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQLHQNDNull() {
                this[this.tableDataTable1.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_XHLNull() {
                return this.IsNull(this.tableDataTable1.HD_MGS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_XHLNull() {
                this[this.tableDataTable1.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJLFNull() {
                return this.IsNull(this.tableDataTable1.HD_MGS_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJLFNull() {
                this[this.tableDataTable1.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJHFNull() {
                return this.IsNull(this.tableDataTable1.HD_MGS_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJHFNull() {
                this[this.tableDataTable1.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_XHLNull() {
                return this.IsNull(this.tableDataTable1.HD_QT_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_XHLNull() {
                this[this.tableDataTable1.HD_QT_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_LFNull() {
                return this.IsNull(this.tableDataTable1.HD_QT_LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_LFNull() {
                this[this.tableDataTable1.HD_QT_LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TLSG_CSLNull() {
                return this.IsNull(this.tableDataTable1.HD_TLSG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TLSG_CSLNull() {
                this[this.tableDataTable1.HD_TLSG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FQ_PFLNull() {
                return this.IsNull(this.tableDataTable1.HD_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FQ_PFLNull() {
                this[this.tableDataTable1.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHL_CSLNull() {
                return this.IsNull(this.tableDataTable1.HD_EYHL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHL_CSLNull() {
                this[this.tableDataTable1.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHLPFLNull() {
                return this.IsNull(this.tableDataTable1.HD_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHLPFLNull() {
                this[this.tableDataTable1.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WCSLNull() {
                return this.IsNull(this.tableDataTable1.HD_DYH_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WCSLNull() {
                this[this.tableDataTable1.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WPFLNull() {
                return this.IsNull(this.tableDataTable1.HD_DYH_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WPFLNull() {
                this[this.tableDataTable1.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJFFNull() {
                return this.IsNull(this.tableDataTable1.MTPJFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJFFNull() {
                this[this.tableDataTable1.MTPJFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJGZWHJHFFNull() {
                return this.IsNull(this.tableDataTable1.MTPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJGZWHJHFFNull() {
                this[this.tableDataTable1.MTPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJDWFRLNull() {
                return this.IsNull(this.tableDataTable1.MTPJDWFRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJDWFRLNull() {
                this[this.tableDataTable1.MTPJDWFRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJHTLNull() {
                return this.IsNull(this.tableDataTable1.MTPJHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJHTLNull() {
                this[this.tableDataTable1.MTPJHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYC_CSLNull() {
                return this.IsNull(this.tableDataTable1.YC_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYC_CSLNull() {
                this[this.tableDataTable1.YC_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYC_PFLNull() {
                return this.IsNull(this.tableDataTable1.YC_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYC_PFLNull() {
                this[this.tableDataTable1.YC_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZSNull() {
                return this.IsNull(this.tableDataTable1.HD_JZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZSNull() {
                this[this.tableDataTable1.HD_JZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TLNull() {
                return this.IsNull(this.tableDataTable1.HD_JZS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TLNull() {
                this[this.tableDataTable1.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_CCNull() {
                return this.IsNull(this.tableDataTable1.HD_JZS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_CCNull() {
                this[this.tableDataTable1.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TSNull() {
                return this.IsNull(this.tableDataTable1.HD_JZS_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TSNull() {
                this[this.tableDataTable1.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_CCNull() {
                return this.IsNull(this.tableDataTable1.SCX_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_CCNull() {
                this[this.tableDataTable1.SCX_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_TXNull() {
                return this.IsNull(this.tableDataTable1.SCX_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_TXNull() {
                this[this.tableDataTable1.SCX_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableDataTable1.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableDataTable1.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableDataTable1.GY_JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull() {
                this[this.tableDataTable1.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableDataTable1.GY_JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull() {
                this[this.tableDataTable1.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableDataTable1.GY_JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull() {
                this[this.tableDataTable1.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableDataTable1.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableDataTable1.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableDataTable1.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableDataTable1.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableDataTable1.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                this[this.tableDataTable1.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableDataTable1.GY_FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableDataTable1.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                this[this.tableDataTable1.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableDataTable1.GY_GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                this[this.tableDataTable1.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
