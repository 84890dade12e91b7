namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCXNull() {
                this[this.tableT_Mid_GYQY_SN.SCXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_XXGFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SCX_XXGFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_XXGFNull() {
                this[this.tableT_Mid_GYQY_SN.SCX_XXGFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFS_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SFS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFS_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.SFS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.DSZ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZ_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.DSZ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SNCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNCLNull() {
                this[this.tableT_Mid_GYQY_SN.SNCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SLCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLCLNull() {
                this[this.tableT_Mid_GYQY_SN.SLCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJSCNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SJSCNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJSCNLNull() {
                this[this.tableT_Mid_GYQY_SN.SJSCNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSRCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SRCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSRCLNull() {
                this[this.tableT_Mid_GYQY_SN.SRCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.MTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXHLNull() {
                this[this.tableT_Mid_GYQY_SN.MTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.MTPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJLFNull() {
                this[this.tableT_Mid_GYQY_SN.MTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSO2_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SO2_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSO2_CSLNull() {
                this[this.tableT_Mid_GYQY_SN.SO2_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSO2_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SO2_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSO2_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.SO2_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDY_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.DY_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDY_CSLNull() {
                this[this.tableT_Mid_GYQY_SN.DY_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDY_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.DY_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDY_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.DY_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_ZJRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_ZJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_ZJRLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_ZJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_FDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FDLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_FDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_GRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_GRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_GRLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_GRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_FDXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_XHL_FDXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_FDXHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_GRXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_XHL_GRXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_GRXHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJLFNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJHFNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLY_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLY_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_PJLFNull() {
                this[this.tableT_Mid_GYQY_SN.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JJRQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_JJRQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JJRQ_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQ_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MQLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQLHQNDNull() {
                this[this.tableT_Mid_GYQY_SN.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MGS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MGS_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJLFNull() {
                this[this.tableT_Mid_GYQY_SN.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MGS_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJHFNull() {
                this[this.tableT_Mid_GYQY_SN.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_QT_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_XHLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_QT_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_LFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_QT_LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_LFNull() {
                this[this.tableT_Mid_GYQY_SN.HD_QT_LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TLSG_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_TLSG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TLSG_CSLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_TLSG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHL_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_EYHL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHL_CSLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHLPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHLPFLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_DYH_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WCSLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_DYH_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WPFLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.MTPJFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJFFNull() {
                this[this.tableT_Mid_GYQY_SN.MTPJFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.MTPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_SN.MTPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJDWFRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.MTPJDWFRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJDWFRLNull() {
                this[this.tableT_Mid_GYQY_SN.MTPJDWFRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPJHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.MTPJHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPJHTLNull() {
                this[this.tableT_Mid_GYQY_SN.MTPJHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYC_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.YC_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYC_CSLNull() {
                this[this.tableT_Mid_GYQY_SN.YC_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYC_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.YC_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYC_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.YC_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_JZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZSNull() {
                this[this.tableT_Mid_GYQY_SN.HD_JZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_JZS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TLNull() {
                this[this.tableT_Mid_GYQY_SN.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_JZS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_CCNull() {
                this[this.tableT_Mid_GYQY_SN.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.HD_JZS_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TSNull() {
                this[this.tableT_Mid_GYQY_SN.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SCX_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_CCNull() {
                this[this.tableT_Mid_GYQY_SN.SCX_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SCX_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_TXNull() {
                this[this.tableT_Mid_GYQY_SN.SCX_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_ZJNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_ZJNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SNYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNYSNull() {
                this[this.tableT_Mid_GYQY_SN.SNYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_NBNZHLYCZNLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNQYLX_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SNQYLX_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNQYLX_ZCNull() {
                this[this.tableT_Mid_GYQY_SN.SNQYLX_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNQYLX_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SNQYLX_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNQYLX_GTNull() {
                this[this.tableT_Mid_GYQY_SN.SNQYLX_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_LJXCL_WFColumn);
            }
        }
    }
}
#pragma warning restore 1591
