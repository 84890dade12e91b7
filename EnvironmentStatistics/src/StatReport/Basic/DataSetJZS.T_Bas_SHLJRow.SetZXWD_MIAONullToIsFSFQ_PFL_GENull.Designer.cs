namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJZS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_SHLJ.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHHMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXFS_DHHMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHHMNull() {
                this[this.tableT_Bas_SHLJ.LXFS_DHHMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_SHLJ.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXFS_YZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YZNull() {
                this[this.tableT_Bas_SHLJ.LXFS_YZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXRNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXRNull() {
                this[this.tableT_Bas_SHLJ.LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCSJNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.JCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCSJNull() {
                this[this.tableT_Bas_SHLJ.JCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCLFSNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LJCLFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCLFSNull() {
                this[this.tableT_Bas_SHLJ.LJCLFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXTSNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.NYXTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXTSNull() {
                this[this.tableT_Bas_SHLJ.NYXTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.ZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTZNull() {
                this[this.tableT_Bas_SHLJ.ZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.BNXZGDZCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Bas_SHLJ.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.NYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Bas_SHLJ.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLLNull() {
                this[this.tableT_Bas_SHLJ.SJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJTMCRDJBNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LJTMCRDJBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJTMCRDJBNull() {
                this[this.tableT_Bas_SHLJ.LJTMCRDJBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJRLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJRLNull() {
                this[this.tableT_Bas_SHLJ.SJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYTRLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.YTRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYTRLNull() {
                this[this.tableT_Bas_SHLJ.YTRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTMLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.BNSJTMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTMLNull() {
                this[this.tableT_Bas_SHLJ.BNSJTMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLNLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLNLNull() {
                this[this.tableT_Bas_SHLJ.SJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTFLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.BNSJTFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTFLNull() {
                this[this.tableT_Bas_SHLJ.BNSJTFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYSJXTNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYSJXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYSJXTNull() {
                this[this.tableT_Bas_SHLJ.SLYSJXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJFSCLNLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SJFSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJFSCLNLNull() {
                this[this.tableT_Bas_SHLJ.SJFSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJFSCLLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.BNSJFSCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJFSCLLNull() {
                this[this.tableT_Bas_SHLJ.BNSJFSCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.MTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFLNull() {
                this[this.tableT_Bas_SHLJ.MTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSYXFLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.RSYXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSYXFLNull() {
                this[this.tableT_Bas_SHLJ.RSYXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQZLSSSNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FQZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQZLSSSNull() {
                this[this.tableT_Bas_SHLJ.FQZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQJHFFMCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FQJHFFMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQJHFFMCNull() {
                this[this.tableT_Bas_SHLJ.FQJHFFMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQJHFFDMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FQJHFFDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQJHFFDMNull() {
                this[this.tableT_Bas_SHLJ.FQJHFFDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FQCLSSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQCLSSSJCLNLNull() {
                this[this.tableT_Bas_SHLJ.FQCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQSJCLLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FQSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQSJCLLNull() {
                this[this.tableT_Bas_SHLJ.FQSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQPFZLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FQPFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQPFZLNull() {
                this[this.tableT_Bas_SHLJ.FQPFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCSLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSCZCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCSLNull() {
                this[this.tableT_Bas_SHLJ.FSCZCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCZFSDMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSCZCZFSDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCZFSDMNull() {
                this[this.tableT_Bas_SHLJ.FSCZCZFSDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCZLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSCZCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCZLNull() {
                this[this.tableT_Bas_SHLJ.FSCZCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZZHLYLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSCZZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZZHLYLNull() {
                this[this.tableT_Bas_SHLJ.FSCZZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZQDDQLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSCZQDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZQDDQLNull() {
                this[this.tableT_Bas_SHLJ.FSCZQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHCSLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFHCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHCSLNull() {
                this[this.tableT_Bas_SHLJ.FSFHCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHAQTMCZLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFHAQTMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHAQTMCZLNull() {
                this[this.tableT_Bas_SHLJ.FSFHAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCLFFDMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYCLFFDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCLFFDMNull() {
                this[this.tableT_Bas_SHLJ.SLYCLFFDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCLFFMCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYCLFFMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCLFFMCNull() {
                this[this.tableT_Bas_SHLJ.SLYCLFFMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYCLSSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCLSSSJCLNLNull() {
                this[this.tableT_Bas_SHLJ.SLYCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYBNSJCLLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYBNSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYBNSJCLLNull() {
                this[this.tableT_Bas_SHLJ.SLYBNSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCSLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCSLNull() {
                this[this.tableT_Bas_SHLJ.SLYCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYPFLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SLYPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYPFLNull() {
                this[this.tableT_Bas_SHLJ.SLYPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.PRDWSCLCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_Bas_SHLJ.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_SHLJ.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_SHLJ.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_HXXYLNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_HXXYLNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ADNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ADNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ADNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ADNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_SYLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_SYLNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_SYLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_SYLNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ZLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ZLNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ZLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ZLNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_HFFNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_HFFNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_HFFNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_HFFNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_QHWNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_QHWNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_QHWNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_QHWNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_SNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_SNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_SNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_SNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_LJGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_LJGNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_LJGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_LJGNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_QNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_QNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_QNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_QNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_GENull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_GENull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_GENull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_GENull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_GONGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_CSL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_GONGNull() {
                this[this.tableT_Bas_SHLJ.LY_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_GONGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.LY_PFL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_GONGNull() {
                this[this.tableT_Bas_SHLJ.LY_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_EYHLNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_EYHLNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_DYHWNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_DYHWNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_YCNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_YCNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_GONGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_CSL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_GONGNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_GONGNull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_PFL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_GONGNull() {
                this[this.tableT_Bas_SHLJ.FSFQ_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_GENull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_GENull() {
                this[this.tableT_Bas_SHLJ.FSFQ_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_GENull() {
                return this.IsNull(this.tableT_Bas_SHLJ.FSFQ_PFL_GEColumn);
            }
        }
    }
}
#pragma warning restore 1591
