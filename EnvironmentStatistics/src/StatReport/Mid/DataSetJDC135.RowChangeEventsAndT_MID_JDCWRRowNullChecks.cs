namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    
    
    public partial class DataSetJDC135 : System.Data.DataSet {
        
        public delegate void T_Bas_JDC_QCRowChangeEventHandler(object sender, T_Bas_JDC_QCRowChangeEvent e);
        
        public delegate void T_Bas_JDCRowChangeEventHandler(object sender, T_Bas_JDCRowChangeEvent e);
        
        public delegate void T_MID_JDCWRRowChangeEventHandler(object sender, T_MID_JDCWRRowChangeEvent e);
        
        public delegate void T_Mid_JDC_QCRowChangeEventHandler(object sender, T_Mid_JDC_QCRowChangeEvent e);

        public partial class T_MID_JDCWRRow : System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_ZKLWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.ZHQC_ZKLWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_ZKLWNull() {
                this[this.tableT_MID_JDCWR.ZHQC_ZKLWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_DYHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.ZHQC_DYHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_DYHWNull() {
                this[this.tableT_MID_JDCWR.ZHQC_DYHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_YYHTNull() {
                return this.IsNull(this.tableT_MID_JDCWR.ZHQC_YYHTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_YYHTNull() {
                this[this.tableT_MID_JDCWR.ZHQC_YYHTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_TQHHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.ZHQC_TQHHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_TQHHWNull() {
                this[this.tableT_MID_JDCWR.ZHQC_TQHHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSQC_BYLNull() {
                return this.IsNull(this.tableT_MID_JDCWR.DSQC_BYLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSQC_BYLNull() {
                this[this.tableT_MID_JDCWR.DSQC_BYLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSQC_ZKLWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.DSQC_ZKLWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSQC_ZKLWNull() {
                this[this.tableT_MID_JDCWR.DSQC_ZKLWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSQC_DYHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.DSQC_DYHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSQC_DYHWNull() {
                this[this.tableT_MID_JDCWR.DSQC_DYHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSQC_YYHTNull() {
                return this.IsNull(this.tableT_MID_JDCWR.DSQC_YYHTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSQC_YYHTNull() {
                this[this.tableT_MID_JDCWR.DSQC_YYHTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSQC_TQHHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.DSQC_TQHHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSQC_TQHHWNull() {
                this[this.tableT_MID_JDCWR.DSQC_TQHHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_BYLNull() {
                return this.IsNull(this.tableT_MID_JDCWR.MTC_BYLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_BYLNull() {
                this[this.tableT_MID_JDCWR.MTC_BYLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_ZKLWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.MTC_ZKLWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_ZKLWNull() {
                this[this.tableT_MID_JDCWR.MTC_ZKLWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_DYHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.MTC_DYHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_DYHWNull() {
                this[this.tableT_MID_JDCWR.MTC_DYHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_YYHTNull() {
                return this.IsNull(this.tableT_MID_JDCWR.MTC_YYHTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_YYHTNull() {
                this[this.tableT_MID_JDCWR.MTC_YYHTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_TQHHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.MTC_TQHHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_TQHHWNull() {
                this[this.tableT_MID_JDCWR.MTC_TQHHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_BYLNull() {
                return this.IsNull(this.tableT_MID_JDCWR.HJ_BYLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_BYLNull() {
                this[this.tableT_MID_JDCWR.HJ_BYLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_ZKLWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.HJ_ZKLWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_ZKLWNull() {
                this[this.tableT_MID_JDCWR.HJ_ZKLWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_DYHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.HJ_DYHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_DYHWNull() {
                this[this.tableT_MID_JDCWR.HJ_DYHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_YYHTNull() {
                return this.IsNull(this.tableT_MID_JDCWR.HJ_YYHTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_YYHTNull() {
                this[this.tableT_MID_JDCWR.HJ_YYHTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_TQHHWNull() {
                return this.IsNull(this.tableT_MID_JDCWR.HJ_TQHHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_TQHHWNull() {
                this[this.tableT_MID_JDCWR.HJ_TQHHWColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_JDC_QCRowChangeEvent : System.EventArgs {
            
            private T_Bas_JDC_QCRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRowChangeEvent(T_Bas_JDC_QCRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_JDC_QCRowChangeEvent : System.EventArgs {
            
            private T_Mid_JDC_QCRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_JDC_QCRowChangeEvent(T_Mid_JDC_QCRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_JDC_QCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_JDCRowChangeEvent : System.EventArgs {
            
            private T_Bas_JDCRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDCRowChangeEvent(T_Bas_JDCRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MID_JDCWRRowChangeEvent : System.EventArgs {
            
            private T_MID_JDCWRRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MID_JDCWRRowChangeEvent(T_MID_JDCWRRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MID_JDCWRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
