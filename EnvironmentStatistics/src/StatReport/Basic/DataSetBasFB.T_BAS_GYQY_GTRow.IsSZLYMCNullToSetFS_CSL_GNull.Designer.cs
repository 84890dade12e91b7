namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasFB : global::System.Data.DataSet {

        /// <summary>
        ///表示某个表中的单个 T_BAS_GYQY_GT 行。
        ///</summary>
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.SZLYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYMCNull() {
                this[this.tableT_BAS_GYQY_GT.SZLYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.PSQXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXDMNull() {
                this[this.tableT_BAS_GYQY_GT.PSQXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.PSQXLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXNull() {
                this[this.tableT_BAS_GYQY_GT.PSQXLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.PRDWSCLCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_BAS_GYQY_GT.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.PRDWSCLCMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_BAS_GYQY_GT.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_BAS_GYQY_GT.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_BAS_GYQY_GT.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_BAS_GYQY_GT.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZCSCSJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZCSCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZCSCSJNull() {
                this[this.tableT_BAS_GYQY_GT.ZCSCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_BAS_GYQY_GT.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_BAS_GYQY_GT.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_BAS_GYQY_GT.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableT_BAS_GYQY_GT.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableT_BAS_GYQY_GT.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableT_BAS_GYQY_GT.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableT_BAS_GYQY_GT.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableT_BAS_GYQY_GT.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableT_BAS_GYQY_GT.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableT_BAS_GYQY_GT.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_BAS_GYQY_GT.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableT_BAS_GYQY_GT.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableT_BAS_GYQY_GT.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                this[this.tableT_BAS_GYQY_GT.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableT_BAS_GYQY_GT.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableT_BAS_GYQY_GT.YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableT_BAS_GYQY_GT.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL1Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL1Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL2Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL3Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL3Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW1Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW1Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ1Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ1Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW2Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ2Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW3Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW3Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ3Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYYFCLYL_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ3Null() {
                this[this.tableT_BAS_GYQY_GT.ZYYFCLYL_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK1Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK1Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK2Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK3Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK3Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW1Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW1Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ1Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ1Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW2Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ2Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW3Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW3Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ3Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ3Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSSNull() {
                this[this.tableT_BAS_GYQY_GT.FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSCLNLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSYXFYNull() {
                this[this.tableT_BAS_GYQY_GT.FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CLLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CLLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRHJNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRWSCLCNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_CODNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_ND_PRWSCLC_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_CODNull() {
                this[this.tableT_BAS_GYQY_GT.FS_ND_PRWSCLC_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_ADNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_ND_PRWSCLC_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_ADNull() {
                this[this.tableT_BAS_GYQY_GT.FS_ND_PRWSCLC_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_SYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_ND_PRWSCLC_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_SYLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_ND_PRWSCLC_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HXXYLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ADNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ADNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SYLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HFFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HFFNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QHWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QHWNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
