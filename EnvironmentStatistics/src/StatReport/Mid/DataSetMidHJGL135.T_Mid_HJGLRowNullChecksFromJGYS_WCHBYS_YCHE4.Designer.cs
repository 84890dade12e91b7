#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_YCHE4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_XQGZHES4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_XQGZHES4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_ZTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_ZTZ4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_YCHE3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_YCHE3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_XQGZHES3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_XQGZHES3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_ZTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_ZTZ3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_YCHE2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_YCHE2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_XQGZHES2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_XQGZHES2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_ZTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_ZTZ2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYSNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_YCHENull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_YCHENull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_XQGZHESNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_XQGZHESNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_ZTZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_ZTZNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZLNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZLNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZLNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QTNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QTNull() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.TFSJ_TFHJSJCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCSNull() {
                this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_TDNull() {
                return this.IsNull(this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_TDNull() {
                this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_ZDNull() {
                return this.IsNull(this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_ZDNull() {
                this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_JDNull() {
                return this.IsNull(this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_JDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_JDNull() {
                this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_JDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_YBNull() {
                return this.IsNull(this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_YBNull() {
                this[this.tableT_Mid_HJGL.TFSJ_TFHJSJCS_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_JGSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJXJ_JGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_JGSNull() {
                this[this.tableT_Mid_HJGL.HJXJ_JGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_RSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJXJ_RSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_RSNull() {
                this[this.tableT_Mid_HJGL.HJXJ_RSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_SHXJHDSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJXJ_SHXJHDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_SHXJHDSNull() {
                this[this.tableT_Mid_HJGL.HJXJ_SHXJHDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_SHXJRSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJXJ_SHXJRSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_SHXJRSNull() {
                this[this.tableT_Mid_HJGL.HJXJ_SHXJRSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYQSHZZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JCYQSHZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYQSHZZNull() {
                this[this.tableT_Mid_HJGL.HJJC_JCYQSHZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_XJJYJDSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJXJ_XJJYJDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_XJJYJDSNull() {
                this[this.tableT_Mid_HJGL.HJXJ_XJJYJDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_ZKXWFBHNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJXJ_ZKXWFBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_ZKXWFBHNull() {
                this[this.tableT_Mid_HJGL.HJXJ_ZKXWFBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HLJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HLJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HLJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_HLJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HKJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HKJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HKJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_HKJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_STYXLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_STYXLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_STYXLXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_STYXLXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_STYXLXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_STYXLXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_STYXLXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_STYXLXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_STYXLXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_STYXLXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_CSJCSSXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_CSJCSSXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_CSJCSSXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_CSJCSSXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_CSJCSSXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_CSJCSSXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_CSJCSSXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WSJZCLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_WSJZCLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WSJZCLXM2Column);
            }
        }
    }
}

#pragma warning restore 1591
