namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetMidZD135 : global::System.Data.DataSet {
        /// <summary>
        ///表示名为“T_Mid_GYQY”的表中的强类型行。
        ///</summary>
        public partial class T_Mid_GYQYRow : global::System.Data.DataRow {

            /// <summary>
            ///将 null 值分配给“FS_PFL_AD”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ADNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_SYL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_SYLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_SYL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SYLNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_HFF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_HFFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_HFF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HFFNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_QHW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_QHWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_QHW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QHWNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_S”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_SColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_S”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_Q”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_QColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_Q”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_G”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_GColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_G”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_GE”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_GEColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_GE”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GENull() {
                this[this.tableT_Mid_GYQY.FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_LJG”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_LJGColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_LJG”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_ZL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_ZLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_ZL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZLNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableT_Mid_GYQY.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSSS”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSSSColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSSS”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSSNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSSS_TL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSSS_TLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSSS_TL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TLNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSSS_TX”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSSS_TXColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSSS_TX”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TXNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSSS_CC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSSS_CCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSSS_CC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_CCNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_CLNL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_CLNLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_CLNL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNLNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_CLNL_TL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_CLNL_TLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_CLNL_TL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_CLNL_TX”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_CLNL_TXColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_CLNL_TX”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_CLNL_CC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_CLNL_CCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_CLNL_CC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_YXFY”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_YXFYColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_YXFY”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFYNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_EYHL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_EYHLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_EYHL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_EYHL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_EYHLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_EYHL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_DYHW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_DYHWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_DYHW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_DYHW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_DYHWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_DYHW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_YC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_YCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_YC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_YC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_YCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_YC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_S”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_SColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_S”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_S”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_SColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_S”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_Q”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_QColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_Q”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_Q”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_QColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_Q”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_G”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_GColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_G”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_G”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_GColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_G”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_QE”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_QEColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_QE”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_QE”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_QEColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_QE”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CSL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CSLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CSL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSLNull() {
                this[this.tableT_Mid_GYQY.GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZHLYL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZHLYLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZHLYL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZHLYL_WNXC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZHLYL_WNXCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZHLYL_WNXC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CZL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CZLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CZL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull() {
                this[this.tableT_Mid_GYQY.GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CZL_WNXC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CZL_WNXCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CZL_WNXC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZCL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZCLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZCL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull() {
                this[this.tableT_Mid_GYQY.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_QDDQL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_QDDQLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_QDDQL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull() {
                this[this.tableT_Mid_GYQY.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CSL_WF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CSL_WFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CSL_WF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZHLYL_WF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZHLYL_WFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZHLYL_WF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZHLYL_WF_WNXC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZHLYL_WF_WNXCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZHLYL_WF_WNXC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZHLYL_WF_SWDW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZHLYL_WF_SWDWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZHLYL_WF_SWDW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_ZHLYL_WF_SCZDW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_ZHLYL_WF_SCZDWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_ZHLYL_WF_SCZDW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CZL_WF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CZL_WFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CZL_WF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CZL_WF_WNXC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CZL_WF_WNXCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CZL_WF_WNXC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CZL_WF_SWDW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CZL_WF_SWDWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CZL_WF_SWDW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_CZL_WF_SCZDW”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_CZL_WF_SCZDWColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_CZL_WF_SCZDW”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_XCL_WF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_XCL_WFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_XCL_WF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_QDDQL_WF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_QDDQL_WFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_QDDQL_WF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull() {
                this[this.tableT_Mid_GYQY.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_YXFY_TL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_YXFY_TL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_YXFY_TX”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TXColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_YXFY_TX”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_ZLSS_YXFY_CC”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_CCColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_ZLSS_YXFY_CC”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_LJG”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_LJGColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_LJG”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_LJG”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_LJGColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_LJG”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_CSL_ZJ”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_CSL_ZJColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_CSL_ZJ”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_ZJNull() {
                this[this.tableT_Mid_GYQY.FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_ZJ”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_ZJColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_ZJ”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_ZJNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_NBNZHLYCZNL”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_NBNZHLYCZNLColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_NBNZHLYCZNL”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBNZHLYCZNLNull() {
                this[this.tableT_Mid_GYQY.GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GF_LJXCL_WF”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GF_LJXCL_WFColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GF_LJXCL_WF”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_LJXCL_WFNull() {
                this[this.tableT_Mid_GYQY.GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_CSL_ZD”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_CSL_ZDColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_CSL_ZD”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZDNull() {
                this[this.tableT_Mid_GYQY.FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_ZD”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_ZDColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_ZD”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZDNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_CSL_ZL_GY”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_CSL_ZL_GYColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_CSL_ZL_GY”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY.FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FS_PFL_ZL_GY”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FS_PFL_ZL_GYColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FS_PFL_ZL_GY”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY.FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“FQ_PFL_YC_WZZ”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY.FQ_PFL_YC_WZZColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“FQ_PFL_YC_WZZ”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YC_WZZNull() {
                this[this.tableT_Mid_GYQY.FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_YS”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_YSColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GYGLS_YS”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YSNull() {
                this[this.tableT_Mid_GYQY.GYGLS_YSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_YS_AZTLSS”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_YS_AZTLSSColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GYGLS_YS_AZTLSS”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSSNull() {
                this[this.tableT_Mid_GYQY.GYGLS_YS_AZTLSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_ZJ”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_ZJColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GYGLS_ZJ”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJNull() {
                this[this.tableT_Mid_GYQY.GYGLS_ZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_YX”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YXNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_YXColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GYGLS_YX”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YXNull() {
                this[this.tableT_Mid_GYQY.GYGLS_YXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_YS_ZDS”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_YS_ZDSColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GYGLS_YS_ZDS”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_ZDSNull() {
                this[this.tableT_Mid_GYQY.GYGLS_YS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_YS_AZTLSS_ZDS”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_YS_AZTLSS_ZDSColumn);
            }
            
            /// <summary>
            ///将 null 值分配给“GYGLS_YS_AZTLSS_ZDS”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSS_ZDSNull() {
                this[this.tableT_Mid_GYQY.GYGLS_YS_AZTLSS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“GYGLS_ZJ_ZDS”列是否包含 null 值的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYGLS_ZJ_ZDSColumn);
            }
        }
    }
}

#pragma warning restore 1591
