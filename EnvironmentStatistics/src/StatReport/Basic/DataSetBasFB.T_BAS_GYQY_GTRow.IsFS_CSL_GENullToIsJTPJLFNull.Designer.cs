namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GENull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GENull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_LJGNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_LJGNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HXXYLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ADNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ADNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SYLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HFFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HFFNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QHWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QHWNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GENull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GENull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_LJGNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_LJGNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZLNull() {
                this[this.tableT_BAS_GYQY_GT.FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSSNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TXNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_CCNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFYNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXJXHNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TXJXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXJXHNull() {
                this[this.tableT_BAS_GYQY_GT.TXJXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXHNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TLJXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXHNull() {
                this[this.tableT_BAS_GYQY_GT.TLJXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXJXH_BNSJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TXJXH_BNSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXJXH_BNSJNull() {
                this[this.tableT_BAS_GYQY_GT.TXJXH_BNSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TLJXH_BNSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJNull() {
                this[this.tableT_BAS_GYQY_GT.TLJXH_BNSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK4Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK4Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK5Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK5Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW4Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW4Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ4Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ4Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW5Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW5Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_JLDW5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ5Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ5Null() {
                this[this.tableT_BAS_GYQY_GT.ZYCPSCQK_BNSJ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_EYHLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_EYHLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_DYHWNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_DYHWNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YCNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_YCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_YCNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_SNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_SNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_SNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_SNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_GNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_GNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_GNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_GNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QENull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QENull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QENull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QENull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLSNull() {
                this[this.tableT_BAS_GYQY_GT.JLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLSNull() {
                this[this.tableT_BAS_GYQY_GT.GLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLZLRNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GLZLRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLZLRNull() {
                this[this.tableT_BAS_GYQY_GT.GLZLRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLSNull() {
                this[this.tableT_BAS_GYQY_GT.ZLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLGCZRLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.ZLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLGCZRLNull() {
                this[this.tableT_BAS_GYQY_GT.ZLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.DLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLSNull() {
                this[this.tableT_BAS_GYQY_GT.DLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLGCZRLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.DLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLGCZRLNull() {
                this[this.tableT_BAS_GYQY_GT.DLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.STJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJSNull() {
                this[this.tableT_BAS_GYQY_GT.STJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.QTSBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBSNull() {
                this[this.tableT_BAS_GYQY_GT.QTSBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.LJMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXHLNull() {
                this[this.tableT_BAS_GYQY_GT.LJMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXPJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.LJMXPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXPJLFNull() {
                this[this.tableT_BAS_GYQY_GT.LJMXPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GLPMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMLNull() {
                this[this.tableT_BAS_GYQY_GT.GLPMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMPJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GLPMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMPJLFNull() {
                this[this.tableT_BAS_GYQY_GT.GLPMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHLNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCKNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHL_ZCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCKNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHL_ZCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCK_PJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHL_ZCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCK_PJLFNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHL_ZCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCKNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHL_WGGCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCKNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHL_WGGCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCK_PJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHL_WGGCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCK_PJLFNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHL_WGGCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKKNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHL_JKKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKKNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHL_JKKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKK_PJLFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TJKXHL_JKK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKK_PJLFNull() {
                this[this.tableT_BAS_GYQY_GT.TJKXHL_JKK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RJXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHLNull() {
                this[this.tableT_BAS_GYQY_GT.RJXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_SHSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RJXHL_SHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_SHSNull() {
                this[this.tableT_BAS_GYQY_GT.RJXHL_SHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_BYSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.RJXHL_BYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_BYSNull() {
                this[this.tableT_BAS_GYQY_GT.RJXHL_BYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHL_GT1Null()
            {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JTXHL_GT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHL_GT1Null()
            {
                this[this.tableT_BAS_GYQY_GT.JTXHL_GT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJLFNull()
            {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JTPJLFColumn);
            }
        }
    }
}
#pragma warning restore 1591
