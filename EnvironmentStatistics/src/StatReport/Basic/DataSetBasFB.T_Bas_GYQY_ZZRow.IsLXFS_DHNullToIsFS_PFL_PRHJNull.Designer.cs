namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB : global::System.Data.DataSet {
        
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YBNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YBNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_LXRNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_LXRNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDJZCLXDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.DJZCLXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDJZCLXDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.DJZCLXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYGMDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.QYGMDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYGMDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.QYGMDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSJTGSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SSJTGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSJTGSNull() {
                this[this.tableT_Bas_GYQY_ZZ.SSJTGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HYLBDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.HYLBDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HYLBMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.HYLBMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_YNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.KYSJ_YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_YNull() {
                this[this.tableT_Bas_GYQY_ZZ.KYSJ_YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_NNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.KYSJ_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_NNull() {
                this[this.tableT_Bas_GYQY_ZZ.KYSJ_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SZLYDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.SZLYDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SZLYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.SZLYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PSQXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.PSQXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PSQXLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXNull() {
                this[this.tableT_Bas_GYQY_ZZ.PSQXLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PRDWSCLCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PRDWSCLCMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZCSCSJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZCSCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZCSCSJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZCSCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableT_Bas_GYQY_ZZ.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableT_Bas_GYQY_ZZ.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableT_Bas_GYQY_ZZ.YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSSNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSCLNLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSYXFYNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CLLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CLLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_PRHJColumn);
            }
        }
    }
}
#pragma warning restore 1591
