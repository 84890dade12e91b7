namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_BYLNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_BYLNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_BYLNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_BYLNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_BYLNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_DQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_DQHHWNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.MTC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.MTC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.MTC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.MTC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.MTC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_BYLNull() {
                this[this.tableT_Mid_JDC_QC.HJ_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.HJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.HJ_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.HJ_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.HJ_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_BYLNull() {
                this[this.tableT_Mid_JDC_QC.XJ_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.XJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.XJ_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.XJ_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_TQHHWColumn);
            }
        }
    }
}

#pragma warning restore 1591
