namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHJGL : global::System.Data.DataSet {
        #region  T_Bas_HJGLRow 
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {

            /// <summary>
            /// Each IsXxxNull method reports whether its column holds DBNull in the current row
            /// version. Call it before reading the matching typed property, because a typed getter
            /// on a null column throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_TDNull() {
                // The column object comes from the owning typed table, so this check depends on
                // tableT_Bas_HJGL being set when the row is created. A row with no owning table
                // has no column to look up.
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_TDColumn);
            }
            
            /// <summary>
            /// Each SetXxxNull method writes Convert.DBNull rather than a C# null, because a
            /// DataRow column stores a missing value only as DBNull. The write goes through the row
            /// indexer, so column change events fire and the row state changes just as it does for
            /// any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_TDNull() {
                // If the row is inside BeginEdit, this write goes into the proposed version and
                // only becomes current after EndEdit. Outside an edit it takes effect at once and
                // marks an unchanged row as Modified.
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_ZDNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_ZDNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_JDNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_JDNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCS_YBNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCS_YBNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_JGSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_JGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_JGSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_JGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_RSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_RSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_RSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_SHXJHDSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_SHXJHDSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_SHXJRSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_SHXJRSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_XJJYJDSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_XJJYJDSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYQSHZZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYQSHZZNull() {
                this[this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BZ follows the same null pattern as the numeric fields. An empty string is a value,
            /// not a null, so it makes IsBZNull return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.BZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableT_Bas_HJGL.BZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJXJ_ZKXWFBHNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJXJ_ZKXWFBHNull() {
                this[this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HLJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HLJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HKJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HKJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_STYXLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_STYXLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_GYQYXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_GYQYXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_QTHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZNull() {
                this[this.tableT_Bas_HJGL.JGYS_QTHBTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// These two capacity fields are checked for null on their own. Clearing one of them
            /// never clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNLNull() {
                this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNLNull() {
                this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region 事件T_Bas_HJGLRowChangeEvent
        /// <summary>
        /// Handlers receive the typed row and the action, so they can read fields without casting.
        /// The sender is the object that raised the event.
        /// </summary>
        public delegate void T_Bas_HJGLRowChangeEventHandler(object sender, T_Bas_HJGLRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_HJGLRowChangeEvent : global::System.EventArgs {
            private T_Bas_HJGLRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRowChangeEvent(T_Bas_HJGLRow row, global::System.Data.DataRowAction action) {
                // The row is stored as a reference, not copied. A handler that edits Row edits the
                // live row in the table, and the usual change events can fire again while this
                // event is still being handled.
                this.eventRow = row;
                // Action tells handlers what happened to the row, such as Add, Change, Delete,
                // Commit or Rollback. On Delete, the current values of the row may no longer be
                // readable, so a handler should read original values or check the action before
                // touching fields.
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRow Row {
                get {
                    // This can be null if a caller built the event with a null row, because the
                    // constructor does not check its argument.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // The value is whatever DataRowAction the raiser passed in. It is never
                    // inferred from the row's own RowState, so the two can differ when a handler
                    // checks them later.
                    return this.eventAction;
                }
            }
        }
        #endregion
    }
}
