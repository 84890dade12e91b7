namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSCLNLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSYXFYNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CLLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRHJNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRWSCLCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ADNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SYLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HFFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QHWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GENull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ADNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SYLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HFFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QHWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GENull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TXNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_CCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFYNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQLNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY_SN.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_SN.SCXColumn);
            }
        }
    }
}

#pragma warning restore 1591
