namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasic : global::System.Data.DataSet {
        public partial class T_BAS_GYQYRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC_WZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY.FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.FQ_PFL_YC_WZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_BAS_GYQY.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFR_XMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.FR_XMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFR_XMNull() {
                this[this.tableT_BAS_GYQY.FR_XMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_SNull() {
                return this.IsNull(this.tableT_BAS_GYQY.XXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_SNull() {
                this[this.tableT_BAS_GYQY.XXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_DQNull() {
                return this.IsNull(this.tableT_BAS_GYQY.XXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_DQNull() {
                this[this.tableT_BAS_GYQY.XXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIANull() {
                return this.IsNull(this.tableT_BAS_GYQY.XXDZ_XIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIANull() {
                this[this.tableT_BAS_GYQY.XXDZ_XIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIGNull() {
                return this.IsNull(this.tableT_BAS_GYQY.XXDZ_XIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIGNull() {
                this[this.tableT_BAS_GYQY.XXDZ_XIGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_JCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.XXDZ_JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_JCNull() {
                this[this.tableT_BAS_GYQY.XXDZ_JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_BAS_GYQY.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_BAS_GYQY.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZXJD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_BAS_GYQY.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZXWD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_BAS_GYQY.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZXWD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_BAS_GYQY.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZXWD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_BAS_GYQY.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHNull() {
                return this.IsNull(this.tableT_BAS_GYQY.LXFS_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHNull() {
                this[this.tableT_BAS_GYQY.LXFS_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_BAS_GYQY.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_BAS_GYQY.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YBNull() {
                return this.IsNull(this.tableT_BAS_GYQY.LXFS_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YBNull() {
                this[this.tableT_BAS_GYQY.LXFS_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_LXRNull() {
                return this.IsNull(this.tableT_BAS_GYQY.LXFS_LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_LXRNull() {
                this[this.tableT_BAS_GYQY.LXFS_LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDJZCLXDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.DJZCLXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDJZCLXDMNull() {
                this[this.tableT_BAS_GYQY.DJZCLXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYGMDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.QYGMDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYGMDMNull() {
                this[this.tableT_BAS_GYQY.QYGMDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSJTGSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.SSJTGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSJTGSNull() {
                this[this.tableT_BAS_GYQY.SSJTGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.HYLBDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBDMNull() {
                this[this.tableT_BAS_GYQY.HYLBDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.HYLBMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBMCNull() {
                this[this.tableT_BAS_GYQY.HYLBMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_YNull() {
                return this.IsNull(this.tableT_BAS_GYQY.KYSJ_YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_YNull() {
                this[this.tableT_BAS_GYQY.KYSJ_YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_NNull() {
                return this.IsNull(this.tableT_BAS_GYQY.KYSJ_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_NNull() {
                this[this.tableT_BAS_GYQY.KYSJ_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.SZLYDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYDMNull() {
                this[this.tableT_BAS_GYQY.SZLYDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.SZLYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYMCNull() {
                this[this.tableT_BAS_GYQY.SZLYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.PSQXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXDMNull() {
                this[this.tableT_BAS_GYQY.PSQXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXNull() {
                return this.IsNull(this.tableT_BAS_GYQY.PSQXLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXNull() {
                this[this.tableT_BAS_GYQY.PSQXLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.PRDWSCLCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_BAS_GYQY.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.PRDWSCLCMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_BAS_GYQY.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_BAS_GYQY.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_BAS_GYQY.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_BAS_GYQY.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZCSCSJNull() {
                return this.IsNull(this.tableT_BAS_GYQY.ZCSCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZCSCSJNull() {
                this[this.tableT_BAS_GYQY.ZCSCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_BAS_GYQY.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_BAS_GYQY.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_BAS_GYQY.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableT_BAS_GYQY.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableT_BAS_GYQY.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableT_BAS_GYQY.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableT_BAS_GYQY.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableT_BAS_GYQY.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableT_BAS_GYQY.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableT_BAS_GYQY.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_BAS_GYQY.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableT_BAS_GYQY.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableT_BAS_GYQY.JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableT_BAS_GYQY.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                this[this.tableT_BAS_GYQY.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableT_BAS_GYQY.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableT_BAS_GYQY.YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableT_BAS_GYQY.YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableT_BAS_GYQY.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableT_BAS_GYQY.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_BAS_GYQY.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_BAS_GYQY.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY.GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableT_BAS_GYQY.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL1Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL1Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL2Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL2Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL3Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL3Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW1Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW1Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ1Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ1Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW2Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW2Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ2Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ2Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW3Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW3Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ3Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYYFCLYL_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ3Null() {
                this[this.tableT_BAS_GYQY.ZYYFCLYL_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK1Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYCPSCQK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK1Null() {
                this[this.tableT_BAS_GYQY.ZYCPSCQK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK2Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYCPSCQK2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK2Null() {
                this[this.tableT_BAS_GYQY.ZYCPSCQK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK3Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYCPSCQK3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK3Null() {
                this[this.tableT_BAS_GYQY.ZYCPSCQK3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW1Null() {
                return this.IsNull(this.tableT_BAS_GYQY.ZYCPSCQK_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW1Null() {
                this[this.tableT_BAS_GYQY.ZYCPSCQK_JLDW1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
