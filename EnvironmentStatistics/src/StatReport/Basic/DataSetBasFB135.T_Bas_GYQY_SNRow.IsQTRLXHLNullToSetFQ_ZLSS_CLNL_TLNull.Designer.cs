namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Bas_GYQY_SNRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableT_Bas_GYQY_SN.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableT_Bas_GYQY_SN.YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableT_Bas_GYQY_SN.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL1Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL2Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL3Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW1Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ1Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW2Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW3Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYYFCLYL_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ3Null() {
                this[this.tableT_Bas_GYQY_SN.ZYYFCLYL_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK1Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK2Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK3Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW1Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ1Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW2Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW3Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ3Null() {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSSNull() {
                this[this.tableT_Bas_GYQY_SN.FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSCLNLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSYXFYNull() {
                this[this.tableT_Bas_GYQY_SN.FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CLLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CLLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRHJNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRWSCLCNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_CODNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_ND_PRWSCLC_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_CODNull() {
                this[this.tableT_Bas_GYQY_SN.FS_ND_PRWSCLC_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_ADNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_ND_PRWSCLC_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_ADNull() {
                this[this.tableT_Bas_GYQY_SN.FS_ND_PRWSCLC_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_SYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_ND_PRWSCLC_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_SYLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_ND_PRWSCLC_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HXXYLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ADNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ADNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SYLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HFFNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QHWNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GENull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GENull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_LJGNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HXXYLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ADNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ADNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SYLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HFFNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QHWNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GENull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GENull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_LJGNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZLNull() {
                this[this.tableT_Bas_GYQY_SN.FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSSNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TLNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TXNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_CCNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNLNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
