/*
 * Adds null checks and null setters for fields of TBASGYQYGTRow, plus five row-change
 * event-argument classes and five matching delegate types. Each Is...Null method passes one column
 * object taken from tableTBASGYQYGT to DataRow.IsNull. Each Set...Null method writes
 * Convert.DBNull into a column through the row indexer, and each Is/Set pair shown addresses the
 * same column. The event-argument classes carry only a row and a DataRowAction fixed at
 * construction, and the delegates set the handler signature that receives them.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TBASGYQYGTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes DBNull rather than a C# null, so IsNull reports the field as missing
            /// afterwards. The write goes through the DataRow indexer, which raises the table's
            /// ColumnChanging and ColumnChanged events. It throws NoNullAllowedException if the
            /// column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXPJLFNull() {
                // Between BeginEdit and EndEdit the DBNull lands in the proposed version and
                // becomes current only on EndEdit. Outside an edit it replaces the current value
                // at once and moves an Unchanged row in a table to Modified.
                this[this.tableTBASGYQYGT.LJMXPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the field holds DBNull, so a stored zero counts as present.
            /// Check this before reading the field as a typed value, because a DBNull field cannot
            /// be cast to a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMLNull() {
                // DataRow.IsNull with a column object reads the row's default version. During an
                // edit this is the proposed value, so a Set...Null made inside BeginEdit is
                // already visible here.
                return this.IsNull(this.tableTBASGYQYGT.GLPMLColumn);
            }
            
            /// <summary>
            /// After this runs, IsGLPMLNull returns true until a value is written to the column
            /// again or the change is rejected with RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMLNull() {
                // Only the GLPML field changes; GLPMPJLF is a separate column and keeps its value.
                this[this.tableTBASGYQYGT.GLPMLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads GLPMPJLFColumn, not GLPMLColumn, so the two fields can be null independently
            /// of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMPJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLPMPJLFColumn);
            }
            
            /// <summary>
            /// Clearing this field does not touch GLPML, so code that needs both fields empty must
            /// call both setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMPJLFNull() {
                this[this.tableTBASGYQYGT.GLPMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TJKXHL and its suffixed forms (_ZCK, _WGGCK, _JKK and their _PJLF variants) are
            /// separate columns, and this check reads only the unsuffixed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHLNull() {
                // Sets only the unsuffixed TJKXHL column to DBNull, and the _ZCK, _WGGCK and _JKK
                // columns keep their values.
                this[this.tableTBASGYQYGT.TJKXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads TJKXHL_ZCKColumn alone. A true result here says nothing about TJKXHL or
            /// TJKXHL_ZCK_PJLF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCKNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_ZCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCKNull() {
                this[this.tableTBASGYQYGT.TJKXHL_ZCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the _PJLF column of the _ZCK group, which is separate from TJKXHL_ZCK itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCK_PJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCK_PJLFNull() {
                this[this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads TJKXHL_WGGCKColumn only, with the same meaning as the other checks: true just
            /// for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCKNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_WGGCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCKNull() {
                this[this.tableTBASGYQYGT.TJKXHL_WGGCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCK_PJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCK_PJLFNull() {
                // Clears the _PJLF field of the _WGGCK group, and TJKXHL_WGGCK itself is left
                // unchanged.
                this[this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads TJKXHL_JKKColumn only, independent of the other TJKXHL columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKKNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_JKKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKKNull() {
                this[this.tableTBASGYQYGT.TJKXHL_JKKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKK_PJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKK_PJLFNull() {
                // Like the other setters, this raises the column-change events and fails on a
                // column that disallows DBNull.
                this[this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RJXHL, RJXHL_SHS and RJXHL_BYS are three separate columns, and this check covers
            /// only the first one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.RJXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHLNull() {
                this[this.tableTBASGYQYGT.RJXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads RJXHL_SHSColumn only, so a true result leaves RJXHL and RJXHL_BYS unknown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_SHSNull() {
                return this.IsNull(this.tableTBASGYQYGT.RJXHL_SHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_SHSNull() {
                this[this.tableTBASGYQYGT.RJXHL_SHSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads RJXHL_BYSColumn, the last of the three RJXHL columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_BYSNull() {
                return this.IsNull(this.tableTBASGYQYGT.RJXHL_BYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_BYSNull() {
                this[this.tableTBASGYQYGT.RJXHL_BYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// JTXHL and JTPJLF are different columns, and this check reads only JTXHLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableTBASGYQYGT.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads JTPJLFColumn alone, independent of JTXHL and JTCL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.JTPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJLFNull() {
                this[this.tableTBASGYQYGT.JTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// STCL and STHTL form a pair of separate columns, and this check reads only
            /// STCLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.STCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCLNull() {
                this[this.tableTBASGYQYGT.STCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads STHTLColumn only, so it can be true while STCL holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTHTLNull() {
                return this.IsNull(this.tableTBASGYQYGT.STHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTHTLNull() {
                this[this.tableTBASGYQYGT.STHTLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks CGCLColumn alone, separate from CGHTL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.CGCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGCLNull() {
                this[this.tableTBASGYQYGT.CGCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads CGHTLColumn only, with the same true-only-for-DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGHTLNull() {
                return this.IsNull(this.tableTBASGYQYGT.CGHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGHTLNull() {
                this[this.tableTBASGYQYGT.CGHTLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads GCCLColumn for the current row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGCCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.GCCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGCCLNull() {
                this[this.tableTBASGYQYGT.GCCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// JTCL is its own column, so this result does not depend on JTXHL or JTPJLF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.JTCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTCLNull() {
                this[this.tableTBASGYQYGT.JTCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MQCL, MQLYL and MQCSL are three separate columns, and this check reads only
            /// MQCLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.MQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQCLNull() {
                this[this.tableTBASGYQYGT.MQCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads MQLYLColumn only, independent of the other MQ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQLYLNull() {
                return this.IsNull(this.tableTBASGYQYGT.MQLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQLYLNull() {
                this[this.tableTBASGYQYGT.MQLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads MQCSLColumn, the last column that has a null check in this part of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQCSLNull() {
                return this.IsNull(this.tableTBASGYQYGT.MQCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQCSLNull() {
                // Clears only MQCSL and leaves MQCL and MQLYL as they are.
                this[this.tableTBASGYQYGT.MQCSLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_GYQY_ZZRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the row handed in by whoever raises the event. The constructor does not check
            /// it, so it holds exactly what was passed.
            /// </summary>
            private T_Bas_GYQY_ZZRow eventRow;

            /// <summary>
            /// The DataRowAction tells a handler what happened to the row, such as Add, Change,
            /// Delete or Commit, so one handler can branch on it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both fields are assigned only here and have no setters, so an instance keeps the
            /// same row and action for its whole life.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZZRowChangeEvent(T_Bas_GYQY_ZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row reference itself, so edits a handler makes through it act on
            /// the live row in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZZRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Use this value to tell apart cases such as a new row (Add) and an edited one
            /// (Change) when one handler serves several events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_GYQY_SNRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape as the other argument classes but typed to T_Bas_GYQY_SNRow, so handlers
            /// get that row without casting.
            /// </summary>
            private T_Bas_GYQY_SNRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchanged, and only this constructor sets them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_SNRowChangeEvent(T_Bas_GYQY_SNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_SNRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BAS_GYQY_GTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// T_BAS_GYQY_GTRow here and TBASGYQYGTRow below are distinct types despite the similar
            /// names. Each argument class accepts only its own row type.
            /// </summary>
            private T_BAS_GYQY_GTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts only T_BAS_GYQY_GTRow, and the compiler rejects a TBASGYQYGTRow here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_GYQY_GTRowChangeEvent(T_BAS_GYQY_GTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_GYQY_GTRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBasGYQYZZRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// TBasGYQYZZRow and T_Bas_GYQY_ZZRow are distinct types, and this class carries only
            /// the former.
            /// </summary>
            private TBasGYQYZZRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBasGYQYZZRowChangeEvent(TBasGYQYZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBasGYQYZZRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TBASGYQYGTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Pairs with the null helpers of TBASGYQYGTRow above, carrying that row type to change
            /// handlers.
            /// </summary>
            private TBASGYQYGTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as given, without checking either one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBASGYQYGTRowChangeEvent(TBASGYQYGTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBASGYQYGTRow Row {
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
        
        /// <summary>
        /// Handlers for TBASGYQYGTRow changes must match this exact signature. The sender is typed
        /// as object, so a handler must cast it before using it as a table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TBASGYQYGTRowChangeEventHandler(object sender, TBASGYQYGTRowChangeEvent e);
        
        /// <summary>
        /// Takes TBasGYQYZZRowChangeEvent, so it cannot be used for T_Bas_GYQY_ZZRow events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TBasGYQYZZRowChangeEventHandler(object sender, TBasGYQYZZRowChangeEvent e);
        
        /// <summary>
        /// Bound to T_BAS_GYQY_GTRowChangeEvent, not to the TBASGYQYGT argument class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_BAS_GYQY_GTRowChangeEventHandler(object sender, T_BAS_GYQY_GTRowChangeEvent e);
        
        /// <summary>
        /// Signature for T_Bas_GYQY_SNRow change handlers, which receive the typed argument class
        /// directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_Bas_GYQY_SNRowChangeEventHandler(object sender, T_Bas_GYQY_SNRowChangeEvent e);
        
        /// <summary>
        /// Takes T_Bas_GYQY_ZZRowChangeEvent, so it is distinct from the TBasGYQYZZ handler type
        /// despite the similar name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_Bas_GYQY_ZZRowChangeEventHandler(object sender, T_Bas_GYQY_ZZRowChangeEvent e);
    }
}
