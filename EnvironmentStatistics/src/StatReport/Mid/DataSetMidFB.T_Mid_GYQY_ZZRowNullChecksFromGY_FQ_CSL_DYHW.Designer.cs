namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_JZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZYCP_JZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_JZZNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZYCP_JZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_BZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZYCP_BZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_BZCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZYCP_BZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_FZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_FZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_FZJNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_FZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_MJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_MJNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_CJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_CJNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_ZZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZZJNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_SYJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_SYJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_SYJNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_SYJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZCPCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_ZCPCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZCPCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZCPCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZBCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_ZBCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZBCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZBCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_QSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_FSCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_FSCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_HXXYLNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_SJNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_SJNLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_NCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_NCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_CJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_NCL_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_CJNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_MJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_NCL_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_MJNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_ZWYLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_ZWYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_ZWYLYLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_CJDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_CJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_CJDLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_CJDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HYTQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_HYTQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HYTQLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_HYTQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_QSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_FSCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_FSCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HXXYLCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_SJNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_SJNLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_NCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_NCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_CJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_NCL_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_CJNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_MJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_NCL_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_MJNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLYLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_CJDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_CJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_CJDLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_CJDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_QSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_FSCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_FSCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_HXXYLCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_SJNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_SJNLNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_FZYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLYLNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_FZYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZJCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_FZJCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZJCLNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_FZJCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_QSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FSCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FSCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_HXXYLCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_ZJRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_ZJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_ZJRLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_ZJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_FDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FDLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_FDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_GRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_GRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_GRLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_GRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_XHLColumn);
            }
        }
    }
}

#pragma warning restore 1591
