namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        
        public partial class T_Mid_WXFWRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWBNSJCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWBNSJCZLNull() {
                this[this.tableT_Mid_WXFW.WXFWBNSJCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWBNSJCZL_GYNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWBNSJCZL_GYNull() {
                this[this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWBNSJCZL_YLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWBNSJCZL_YLNull() {
                this[this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWBNSJCZL_QTNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWBNSJCZL_QTNull() {
                this[this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWZHLYLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWZHLYLNull() {
                this[this.tableT_Mid_WXFW.WXFWZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJRLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJRLNull() {
                this[this.tableT_Mid_WXFW.SJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYTRLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.YTRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYTRLNull() {
                this[this.tableT_Mid_WXFW.YTRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCZNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SJCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCZNLNull() {
                this[this.tableT_Mid_WXFW.SJCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTMCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.BNSJTMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTMCZLNull() {
                this[this.tableT_Mid_WXFW.BNSJTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJFSCZNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SJFSCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJFSCZNLNull() {
                this[this.tableT_Mid_WXFW.SJFSCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJFSCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.BNSJFSCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJFSCZLNull() {
                this[this.tableT_Mid_WXFW.BNSJFSCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.MTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFLNull() {
                this[this.tableT_Mid_WXFW.MTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.RLYXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXFLNull() {
                this[this.tableT_Mid_WXFW.RLYXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQCLSSSNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FQCLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQCLSSSNull() {
                this[this.tableT_Mid_WXFW.FQCLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQCLSSSJCLNLNull() {
                this[this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQSJCLLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FQSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQSJCLLNull() {
                this[this.tableT_Mid_WXFW.FQSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQPFZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FQPFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQPFZLNull() {
                this[this.tableT_Mid_WXFW.FQPFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSCZCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCSLNull() {
                this[this.tableT_Mid_WXFW.FSCZCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZAQTMCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSCZAQTMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZAQTMCZLNull() {
                this[this.tableT_Mid_WXFW.FSCZAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHCSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFHCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHCSLNull() {
                this[this.tableT_Mid_WXFW.FSFHCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHAQTMCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFHAQTMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHAQTMCZLNull() {
                this[this.tableT_Mid_WXFW.FSFHAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCLSSSJCLNLNull() {
                this[this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNFSSJCLLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.BNFSSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNFSSJCLLNull() {
                this[this.tableT_Mid_WXFW.BNFSSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SLYCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCSLNull() {
                this[this.tableT_Mid_WXFW.SLYCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYPFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SLYPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYPFLNull() {
                this[this.tableT_Mid_WXFW.SLYPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXXYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HXXYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXXYL_CSLNull() {
                this[this.tableT_Mid_WXFW.HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXXYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HXXYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXXYL_PFLNull() {
                this[this.tableT_Mid_WXFW.HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD_CSLNull() {
                this[this.tableT_Mid_WXFW.AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.AD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD_PFLNull() {
                this[this.tableT_Mid_WXFW.AD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYL_CSLNull() {
                this[this.tableT_Mid_WXFW.SYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYL_PFLNull() {
                this[this.tableT_Mid_WXFW.SYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZL_CSLNull() {
                this[this.tableT_Mid_WXFW.ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZL_PFLNull() {
                this[this.tableT_Mid_WXFW.ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHFF_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HFF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHFF_CSLNull() {
                this[this.tableT_Mid_WXFW.HFF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHFF_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HFF_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHFF_PFLNull() {
                this[this.tableT_Mid_WXFW.HFF_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQHW_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.QHW_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQHW_CSLNull() {
                this[this.tableT_Mid_WXFW.QHW_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQHW_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.QHW_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQHW_PFLNull() {
                this[this.tableT_Mid_WXFW.QHW_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.S_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_CSLNull() {
                this[this.tableT_Mid_WXFW.S_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.S_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_PFLNull() {
                this[this.tableT_Mid_WXFW.S_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.ZG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_CSLNull() {
                this[this.tableT_Mid_WXFW.ZG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.ZG_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_PFLNull() {
                this[this.tableT_Mid_WXFW.ZG_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.Q_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ_CSLNull() {
                this[this.tableT_Mid_WXFW.Q_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.Q_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ_PFLNull() {
                this[this.tableT_Mid_WXFW.Q_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.G_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG_CSLNull() {
                this[this.tableT_Mid_WXFW.G_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.G_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG_PFLNull() {
                this[this.tableT_Mid_WXFW.G_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGONG_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.GONG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGONG_CSLNull() {
                this[this.tableT_Mid_WXFW.GONG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGONG_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.GONG_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGONG_PFLNull() {
                this[this.tableT_Mid_WXFW.GONG_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_YCNull() {
                this[this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_YCNull() {
                this[this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_EYHLNull() {
                this[this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_EYHLNull() {
                this[this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_DYHWNull() {
                this[this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_DYHWNull() {
                this[this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_GONGNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_GONGNull() {
                this[this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_GONGNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_GONGNull() {
                this[this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_GENull() {
                this[this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_GENull() {
                this[this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_QNull() {
                this[this.tableT_Mid_WXFW.FSFQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_QNull() {
                this[this.tableT_Mid_WXFW.FSFQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJG_CSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.LJG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJG_CSLNull() {
                this[this.tableT_Mid_WXFW.LJG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJG_PFLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.LJG_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJG_PFLNull() {
                this[this.tableT_Mid_WXFW.LJG_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZQTJZCZCSNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HZQTJZCZCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZQTJZCZCSNull() {
                this[this.tableT_Mid_WXFW.HZQTJZCZCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJQTFSCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.BNSJQTFSCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJQTFSCZLNull() {
                this[this.tableT_Mid_WXFW.BNSJQTFSCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZXTJZCZCSNull() {
                return this.IsNull(this.tableT_Mid_WXFW.HZXTJZCZCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZXTJZCZCSNull() {
                this[this.tableT_Mid_WXFW.HZXTJZCZCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWXFWJSLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WXFWJSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWXFWJSLNull() {
                this[this.tableT_Mid_WXFW.WXFWJSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJZHLYNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.SJZHLYNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJZHLYNLNull() {
                this[this.tableT_Mid_WXFW.SJZHLYNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWLHXSJCZNLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.WLHXSJCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWLHXSJCZNLNull() {
                this[this.tableT_Mid_WXFW.WLHXSJCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJCZLNull() {
                return this.IsNull(this.tableT_Mid_WXFW.BNSJCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJCZLNull() {
                this[this.tableT_Mid_WXFW.BNSJCZLColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class T_Mid_SHLJRow : global::System.Data.DataRow {
            
            private T_Mid_SHLJDataTable tableT_Mid_SHLJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_SHLJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_SHLJ = ((T_Mid_SHLJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Mid_SHLJ.IDColumn]));
                }
                set {
                    this[this.tableT_Mid_SHLJ.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_SHLJ.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_SHLJ.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_SHLJ.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_SHLJ.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_SHLJ.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZLJCLCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.HZLJCLCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“HZLJCLCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.HZLJCLCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.ZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.BNXZGDZCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.BNXZGDZCTZColumn] = value;
                }
            }
        }
    }
}
