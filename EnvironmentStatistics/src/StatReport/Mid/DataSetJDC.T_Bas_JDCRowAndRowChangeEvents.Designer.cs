#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetJDC : global::System.Data.DataSet {
        public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.XJ_TQHHWColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_JDCRow : global::System.Data.DataRow {
            
            private T_Bas_JDCDataTable tableT_Bas_JDC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_JDCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_JDC = ((T_Bas_JDCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_JDC.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_JDC.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_JDC.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_JDC.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_JQGL_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_JQGL_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_JQGL_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_JQGL_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_JQGL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_JQGL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_JQGL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_JQGL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_JQGL_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_JQGL_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_JQGL_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_JQGL_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_JQGL_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_JQGL_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_JQGL_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_JQGL_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_YPSJ_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_YPSJ_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_YPSJ_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_YPSJ_ZKLWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_YPSJ_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_YPSJ_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_YPSJ_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_YPSJ_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_YPSJ_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_YPSJ_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_YPSJ_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_YPSJ_YYHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XJL_YPSJ_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC.XJL_YPSJ_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC”中列“XJL_YPSJ_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC.XJL_YPSJ_TQHHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_ZKLWNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_JQGL_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_ZKLWNull() {
                this[this.tableT_Bas_JDC.XJL_JQGL_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_DYHWNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_JQGL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_DYHWNull() {
                this[this.tableT_Bas_JDC.XJL_JQGL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_YYHTNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_JQGL_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_YYHTNull() {
                this[this.tableT_Bas_JDC.XJL_JQGL_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_TQHHWNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_JQGL_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_TQHHWNull() {
                this[this.tableT_Bas_JDC.XJL_JQGL_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_ZKLWNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_YPSJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_ZKLWNull() {
                this[this.tableT_Bas_JDC.XJL_YPSJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_DYHWNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_YPSJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_DYHWNull() {
                this[this.tableT_Bas_JDC.XJL_YPSJ_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_YYHTNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_YPSJ_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_YYHTNull() {
                this[this.tableT_Bas_JDC.XJL_YPSJ_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_TQHHWNull() {
                return this.IsNull(this.tableT_Bas_JDC.XJL_YPSJ_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_TQHHWNull() {
                this[this.tableT_Bas_JDC.XJL_YPSJ_TQHHWColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_JDC_QCRowChangeEvent : global::System.EventArgs {
            
            private T_Bas_JDC_QCRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRowChangeEvent(T_Bas_JDC_QCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_JDC_QCRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_JDC_QCRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_JDC_QCRowChangeEvent(T_Mid_JDC_QCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_JDC_QCRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_JDCRowChangeEvent : global::System.EventArgs {
            
            private T_Bas_JDCRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDCRowChangeEvent(T_Bas_JDCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDCRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <remarks/>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <remarks/>
        public delegate void T_Bas_JDCRowChangeEventHandler(object sender, T_Bas_JDCRowChangeEvent e);
        
        /// <remarks/>
        public delegate void T_Bas_JDC_QCRowChangeEventHandler(object sender, T_Bas_JDC_QCRowChangeEvent e);
        
        /// <remarks/>
        public delegate void T_Mid_JDC_QCRowChangeEventHandler(object sender, T_Mid_JDC_QCRowChangeEvent e);
    }
}

#pragma warning restore 1591
