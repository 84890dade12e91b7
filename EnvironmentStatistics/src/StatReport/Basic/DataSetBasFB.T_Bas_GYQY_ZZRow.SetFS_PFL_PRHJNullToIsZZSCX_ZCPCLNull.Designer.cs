#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRHJNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRWSCLCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_CODNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_CODNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_ADNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_ADNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ND_PRWSCLC_SYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ND_PRWSCLC_SYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HXXYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ADNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ADNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HFFNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QHWNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GENull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GENull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_LJGNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HXXYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ADNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ADNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HFFNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QHWNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GENull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GENull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_LJGNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSSNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TXNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_CCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFYNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXJXHNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TXJXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXJXHNull() {
                this[this.tableT_Bas_GYQY_ZZ.TXJXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXHNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TLJXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXHNull() {
                this[this.tableT_Bas_GYQY_ZZ.TLJXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXJXH_BNSJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TXJXH_BNSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXJXH_BNSJNull() {
                this[this.tableT_Bas_GYQY_ZZ.TXJXH_BNSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJNull() {
                this[this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK4Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK4Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK5Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK5Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW4Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW4Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ4Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ4Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW5Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW5Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ5Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ5Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_EYHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_EYHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_DYHWNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_DYHWNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_YCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_SNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_SNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_GNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_GNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_GNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_GNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QENull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QENull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QENull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QENull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_JZZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_JZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_JZZNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_JZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_FZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_FZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_FZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_FZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_MJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_MJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZJZ_CJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_CJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZBCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_ZBCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZBCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZBCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_ZZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_SYJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_SYJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_SYJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_SYJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZCPCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_ZCPCLColumn);
            }
        }
    }
}

#pragma warning restore 1591
