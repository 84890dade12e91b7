namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidGYQY : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataTable1Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFLNull() {
                this[this.tableDataTable1.SYW_RLMXFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMLF3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF3Null() {
                this[this.tableDataTable1.SYW_RLMLF3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMMC1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMMC1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMMC1Null() {
                this[this.tableDataTable1.SYW_RLMMC1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCD1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD1Null() {
                this[this.tableDataTable1.SYW_RLYCD1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYXFL1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL1Null() {
                this[this.tableDataTable1.SYW_RLYXFL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYLF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF1Null() {
                this[this.tableDataTable1.SYW_RLYLF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYMC2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYMC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYMC2Null() {
                this[this.tableDataTable1.SYW_RLYMC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD2Null() {
                this[this.tableDataTable1.SYW_RLYCD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYXFL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL2Null() {
                this[this.tableDataTable1.SYW_RLYXFL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYLF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF2Null() {
                this[this.tableDataTable1.SYW_RLYLF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYMC3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYMC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYMC3Null() {
                this[this.tableDataTable1.SYW_RLYMC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD3Null() {
                this[this.tableDataTable1.SYW_RLYCD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYXFL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL3Null() {
                this[this.tableDataTable1.SYW_RLYXFL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYLF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF3Null() {
                this[this.tableDataTable1.SYW_RLYLF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QYBJNull() {
                return this.IsNull(this.tableDataTable1.SYW_QYBJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QYBJNull() {
                this[this.tableDataTable1.SYW_QYBJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_CYMNull() {
                return this.IsNull(this.tableDataTable1.SYW_CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_CYMNull() {
                this[this.tableDataTable1.SYW_CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_DHNull() {
                return this.IsNull(this.tableDataTable1.SYW_FR_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_DHNull() {
                this[this.tableDataTable1.SYW_FR_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_CZNull() {
                return this.IsNull(this.tableDataTable1.SYW_FR_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_CZNull() {
                this[this.tableDataTable1.SYW_FR_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_YBNull() {
                return this.IsNull(this.tableDataTable1.SYW_FR_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_YBNull() {
                this[this.tableDataTable1.SYW_FR_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SFZHLYCPCZNull() {
                return this.IsNull(this.tableDataTable1.SYW_SFZHLYCPCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SFZHLYCPCZNull() {
                this[this.tableDataTable1.SYW_SFZHLYCPCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QYZZHBRYSNull() {
                return this.IsNull(this.tableDataTable1.SYW_QYZZHBRYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QYZZHBRYSNull() {
                this[this.tableDataTable1.SYW_QYZZHBRYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YLMXFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YLMXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YLMXFLNull() {
                this[this.tableDataTable1.SYW_YLMXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCQCLNull() {
                this[this.tableDataTable1.SYW_YCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFLNull() {
                this[this.tableDataTable1.SYW_YCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCQCLNull() {
                this[this.tableDataTable1.SYW_RLRSGCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYGCZQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYGCZQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYGCZQCLNull() {
                this[this.tableDataTable1.SYW_SCGYGCZQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_DNXZSSQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_DNXZSSQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_DNXZSSQCLNull() {
                this[this.tableDataTable1.SYW_DNXZSSQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBLNull() {
                this[this.tableDataTable1.SYW_YCPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCQCLNull() {
                this[this.tableDataTable1.SYW_GYFCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCPFLNull() {
                this[this.tableDataTable1.SYW_GYFCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCPFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFCPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCPFDBLNull() {
                this[this.tableDataTable1.SYW_GYFCPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_EYHLQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLQCLNull() {
                this[this.tableDataTable1.SYW_EYHLQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZPFLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZPFL_PFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZPFL_PFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZPFL_PFDBLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZPFL_PFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYGZZPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYGZZPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYGZZPFLNull() {
                this[this.tableDataTable1.SYW_SCGYGZZPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYCZPFL_PFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYCZPFL_PFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYCZPFL_PFDBLNull() {
                this[this.tableDataTable1.SYW_SCGYCZPFL_PFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZFQPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZFQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZFQPFLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZFQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZFQDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZFQDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZFQDBLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZFQDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYHCZFQPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYHCZFQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYHCZFQPFLNull() {
                this[this.tableDataTable1.SYW_SCGYHCZFQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYHCZFQDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYHCZFQDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYHCZFQDBLNull() {
                this[this.tableDataTable1.SYW_SCGYHCZFQDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNF2Null() {
                return this.IsNull(this.tableDataTable1.NF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNF2Null() {
                this[this.tableDataTable1.NF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWXZQDMNull() {
                return this.IsNull(this.tableDataTable1.SWXZQDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWXZQDMNull() {
                this[this.tableDataTable1.SWXZQDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQNull() {
                return this.IsNull(this.tableDataTable1.XZDQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQNull() {
                this[this.tableDataTable1.XZDQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZDCSNull() {
                return this.IsNull(this.tableDataTable1.ZDCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZDCSNull() {
                this[this.tableDataTable1.ZDCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSHYNull() {
                return this.IsNull(this.tableDataTable1.SSHYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSHYNull() {
                this[this.tableDataTable1.SSHYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNSBDNull() {
                return this.IsNull(this.tableDataTable1.NSBDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNSBDNull() {
                this[this.tableDataTable1.NSBDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSXKQNull() {
                return this.IsNull(this.tableDataTable1.SXKQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSXKQNull() {
                this[this.tableDataTable1.SXKQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLKQNull() {
                return this.IsNull(this.tableDataTable1.LKQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLKQNull() {
                this[this.tableDataTable1.LKQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSLYNull() {
                return this.IsNull(this.tableDataTable1.SSLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSLYNull() {
                this[this.tableDataTable1.SSLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNF1Null() {
                return this.IsNull(this.tableDataTable1.NF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNF1Null() {
                this[this.tableDataTable1.NF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFQYNull() {
                return this.IsNull(this.tableDataTable1.SFQYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFQYNull() {
                this[this.tableDataTable1.SFQYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTable1RowChangeEvent : global::System.EventArgs {
            
            private DataTable1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1RowChangeEvent(DataTable1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void DataTable1RowChangeEventHandler(object sender, DataTable1RowChangeEvent e);
    }
}
