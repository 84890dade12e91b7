namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShljjzczxmNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShljjzczxmNull() {
                this[this.tableT_Mid_HJGL.ExtraItem16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShljjzczxm2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShljjzczxm3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShljjzczxm4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShljjzczxm5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWxylfwjzczxmNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWxylfwjzczxmNull() {
                this[this.tableT_Mid_HJGL.ExtraItem21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWxylfwjzczxm2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWxylfwjzczxm2Null() {
                this[this.tableT_Mid_HJGL.ExtraItem22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWxylfwjzczxm3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWxylfwjzczxm3Null() {
                this[this.tableT_Mid_HJGL.ExtraItem23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWxylfwjzczxm4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWxylfwjzczxm4Null() {
                this[this.tableT_Mid_HJGL.ExtraItem24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWxylfwjzczxm5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWxylfwjzczxm5Null() {
                this[this.tableT_Mid_HJGL.ExtraItem25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQthbtzNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZNull() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ2Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ3Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ4Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ5Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfsclssnlNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfsclssnlNull() {
                this[this.tableT_Mid_HJGL.ExtraItem36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfsclssnl2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfsclssnl2Null() {
                this[this.tableT_Mid_HJGL.ExtraItem37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfsclssnl3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfsclssnl3Null() {
                this[this.tableT_Mid_HJGL.ExtraItem38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfsclssnl4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfsclssnl4Null() {
                this[this.tableT_Mid_HJGL.ExtraItem39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfsclssnl5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfsclssnl5Null() {
                this[this.tableT_Mid_HJGL.ExtraItem40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfqclssnlNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfqclssnlNull() {
                this[this.tableT_Mid_HJGL.ExtraItem41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfqclssnl2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfqclssnl2Null() {
                this[this.tableT_Mid_HJGL.ExtraItem42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfqclssnl3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfqclssnl3Null() {
                this[this.tableT_Mid_HJGL.ExtraItem43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfqclssnl4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfqclssnl4Null() {
                this[this.tableT_Mid_HJGL.ExtraItem44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyqyxmxzfqclssnl5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.ExtraItem45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyqyxmxzfqclssnl5Null() {
                this[this.tableT_Mid_HJGL.ExtraItem45Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_HJGLRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_HJGLRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLRowChangeEvent(T_Mid_HJGLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_Mid_HJGLRowChangeEventHandler(object sender, T_Mid_HJGLRowChangeEvent e);
    }
}
