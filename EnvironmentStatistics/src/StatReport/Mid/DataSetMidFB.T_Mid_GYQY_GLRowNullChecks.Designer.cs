namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///表示 T_Mid_GYQY_GL DataTable 中的强类型行。
        ///</summary>
        public partial class T_Mid_GYQY_GLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYLSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSCLNLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSYXFYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CLLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRHJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRWSCLCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ADNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ADNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZDNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZDNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HFFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HFFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GENull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GENull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YC_WZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YC_WZZNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
