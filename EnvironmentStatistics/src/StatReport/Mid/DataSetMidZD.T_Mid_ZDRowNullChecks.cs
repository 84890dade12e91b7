#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidZD : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {

            /// <summary>
            /// The debugger attribute makes the debugger step over this accessor. The property
            /// keeps no state of its own: each get and set goes straight to the FQ_CSL_ZJ cell of
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_ZJ {
                get {
                    try {
                        // This cast is an unbox, so it works only when the cell holds a boxed
                        // decimal. For example, a stored 12.5m comes back as 12.5m, while a stored
                        // DBNull.Value throws InvalidCastException, which the catch below handles.
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped in StrongTypingException with the original
                        // kept as InnerException, so callers can catch a single data-specific
                        // type. The message says that column FQ_CSL_ZJ of table T_Mid_ZD holds
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed and stored through the indexer, which raises the
                    // table's ColumnChanging and ColumnChanged events. For an attached Unchanged
                    // row outside an edit, this also moves RowState to Modified. A decimal can
                    // never be DBNull, so this setter cannot clear the cell.
                    this[this.tableT_Mid_ZD.FQ_CSL_ZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Works like FQ_CSL_ZJ but is bound to FQ_PFL_ZJColumn. It passes the column object
            /// rather than a name string, so the indexer needs no name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_ZJ {
                get {
                    try {
                        // Between BeginEdit and EndEdit the indexer returns the proposed value, so
                        // a value set earlier in the same edit is read back here before it is
                        // committed.
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // There is no null-returning path. A caller that may meet an empty cell
                        // must test the column with DataRow.IsNull before reading, or catch this
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing 0m writes zero, not DBNull. A later DataRow.IsNull check on this
                    // column returns false, so zero and empty stay distinct.
                    this[this.tableT_Mid_ZD.FQ_PFL_ZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the GF_NBNZHLYCZNL cell, with the same read and write rules as
            /// the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_NBNZHLYCZNL {
                get {
                    try {
                        // On a row that has been deleted, the indexer throws
                        // DeletedRowInaccessibleException before the cast runs. That exception is
                        // not an InvalidCastException, so it passes through the catch unchanged.
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only a cast failure reaches this point. The message names GF_NBNZHLYCZNL
                        // so the failing column can be told apart from its neighbours.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the column is marked ReadOnly, the indexer throws ReadOnlyException and
                    // this assignment does not take effect.
                    this[this.tableT_Mid_ZD.GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the GF_LJXCL_WF cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_LJXCL_WF {
                get {
                    try {
                        // The indexer reads the default row version: Proposed while the row is
                        // being edited, Current otherwise.
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // After AcceptChanges the stored value becomes the row's Original version.
                    // Calling RejectChanges before that restores the value the cell held
                    // previously.
                    this[this.tableT_Mid_ZD.GF_LJXCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the FS_CSL_ZD cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_ZD {
                get {
                    try {
                        // The unbox matches only a boxed decimal, so a non-null cell reads back
                        // only when the column's DataType is decimal.
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer checks the boxed decimal against the column's DataType and
                    // converts it when the types differ. It throws ArgumentException when the
                    // value cannot be stored.
                    this[this.tableT_Mid_ZD.FS_CSL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the FS_PFL_ZD cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZD {
                get {
                    try {
                        // Each call repeats the indexer lookup and the unbox. Callers that read
                        // this value in a loop can cache the returned decimal.
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    // A failed constraint check on this column, such as a unique constraint, makes
                    // the indexer throw ConstraintException.
                    this[this.tableT_Mid_ZD.FS_PFL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the FS_CSL_ZL_GY cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_ZL_GY {
                get {
                    try {
                        // Only InvalidCastException is converted here. Any other exception from
                        // the indexer reaches the caller as it is.
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the value it already holds still goes through the indexer and its
                    // change events.
                    this[this.tableT_Mid_ZD.FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the FS_PFL_ZL_GY cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZL_GY {
                get {
                    try {
                        // Example: a cell holding 0.75m returns 0.75m, while an empty cell leads
                        // to the StrongTypingException below.
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Decimal keeps trailing zeros, so 1.50m is stored with its scale of two.
                    this[this.tableT_Mid_ZD.FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal view of the FQ_PFL_YC_WZZ cell, the last of the typed properties in
            /// this part of the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC_WZZ {
                get {
                    try {
                        // Same unbox as the other getters. The value cannot be null on return,
                        // because the only outcomes are a decimal or an exception.
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers catching StrongTypingException can read InnerException to reach
                        // the original InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    // This write goes through the same indexer path as the other setters and is
                    // subject to the same type, read-only and constraint checks.
                    this[this.tableT_Mid_ZD.FQ_PFL_YC_WZZColumn] = value;
                }
            }

            /// <summary>
            /// This pair and the ones that follow give null checks and null writes for columns that
            /// have no typed accessor in this part of the class. Each Is method returns true when
            /// the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                // DataRow.IsNull returns a bool instead of throwing, which makes it the test to
                // run before any typed read that would fail on DBNull.
                return this.IsNull(this.tableT_Mid_ZD.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Storing it throws
                // NoNullAllowedException when the column's AllowDBNull is false.
                this[this.tableT_Mid_ZD.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZGYQYSNull() {
                // Example: right after SetHZGYQYSNull this returns true, and after a non-null
                // value is stored it returns false.
                return this.IsNull(this.tableT_Mid_ZD.HZGYQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZGYQYSNull() {
                // Clearing the cell raises the same column change events as any other indexer
                // write and can move the row to Modified.
                this[this.tableT_Mid_ZD.HZGYQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                // A cell holding zero or an empty string is not DBNull, so this check returns
                // false for both.
                return this.IsNull(this.tableT_Mid_ZD.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                // Between BeginEdit and EndEdit the null is only proposed. CancelEdit discards it
                // and brings back the earlier value.
                this[this.tableT_Mid_ZD.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                // The check goes through the column object held by the table reference, so
                // renaming the column does not affect it.
                return this.IsNull(this.tableT_Mid_ZD.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                // If the column is ReadOnly, storing DBNull throws ReadOnlyException like any
                // other write.
                this[this.tableT_Mid_ZD.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                // Reports whether the GYYSL_QSL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                // Clears the GYYSL_QSL cell. The assignment follows the same rules as GYYSL above,
                // including the AllowDBNull check.
                this[this.tableT_Mid_ZD.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                // Reports whether the GYYSL_CFYSL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                // Once the row is accepted, the cleared cell stays DBNull in its Original version.
                this[this.tableT_Mid_ZD.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                // Reports whether the GYMTXFL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                // Clears GYMTXFL. A following IsGYMTXFLNull call returns true.
                this[this.tableT_Mid_ZD.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                // Reports whether the GYMTXFL_RLMXHL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                // Clears GYMTXFL_RLMXHL. Calling it again on a cell that is already empty still
                // writes through the indexer.
                this[this.tableT_Mid_ZD.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                // Reports whether the RLMPJLF cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                // Clears the RLMPJLF cell.
                this[this.tableT_Mid_ZD.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                // Reports whether the RLMPJHF cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                // Clears RLMPJHF. RejectChanges before AcceptChanges restores the previous value.
                this[this.tableT_Mid_ZD.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                // Reports whether the RLMPJGZWHJHFF cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                // Clears the RLMPJGZWHJHFF cell.
                this[this.tableT_Mid_ZD.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                // Reports whether the RLYXHL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                // Clears RLYXHL. This fails with NoNullAllowedException if the column forbids
                // nulls.
                this[this.tableT_Mid_ZD.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                // Reports whether the RLYPJLF cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                // Clears the RLYPJLF cell.
                this[this.tableT_Mid_ZD.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                // Reports whether the JTXHL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                // Clears the JTXHL cell.
                this[this.tableT_Mid_ZD.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                // Reports whether the JTHLL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                // Clears the JTHLL cell.
                this[this.tableT_Mid_ZD.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                // Reports whether the JTPJHF cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                // Clears the JTPJHF cell.
                this[this.tableT_Mid_ZD.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                // Reports whether the TRQXHL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                // Clears the TRQXHL cell.
                this[this.tableT_Mid_ZD.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                // Reports whether the QTRLXHL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                // Clears the QTRLXHL cell.
                this[this.tableT_Mid_ZD.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                // Reports whether the YDL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                // Clears the YDL cell.
                this[this.tableT_Mid_ZD.YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                // Reports whether the GYGLS cell is empty. The GYGLS_ columns that follow each
                // have their own pair, and clearing one leaves the others unchanged.
                return this.IsNull(this.tableT_Mid_ZD.GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                // Clears only GYGLS. The related GYGLS_ columns keep their values.
                this[this.tableT_Mid_ZD.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                // Reports whether the GYGLS_ZDYS cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                // Reports whether the GYGLS_ZDZJ cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                // Reports whether the GYGLS_YZDZJ cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableT_Mid_ZD.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                // Reports whether the GYGLS_ZDYX cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                // Reports whether the GYGLS_ZDS cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                // Reports whether the GYGLS_ZDYS_ZDS cell is empty. It is separate from the
                // GYGLS_ZDYS check above.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                // Reports whether the GYGLS_YZDZJ_ZDS cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Mid_ZD.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Mid_ZD.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                // Reports whether the GYYLS cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableT_Mid_ZD.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSSNull() {
                // The FS_ pairs that start here work on columns separate from the typed FS_
                // decimal properties above, so clearing one of these does not affect those
                // getters.
                return this.IsNull(this.tableT_Mid_ZD.FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSSNull() {
                this[this.tableT_Mid_ZD.FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSCLNLNull() {
                this[this.tableT_Mid_ZD.FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSYXFYNull() {
                this[this.tableT_Mid_ZD.FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CLLNull() {
                // Reports whether the FS_CLL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CLLNull() {
                this[this.tableT_Mid_ZD.FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFLNull() {
                // Reports whether the FS_PFL cell is empty. It is a different column from
                // FS_PFL_ZD, which has a typed getter that throws on DBNull.
                return this.IsNull(this.tableT_Mid_ZD.FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFLNull() {
                this[this.tableT_Mid_ZD.FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRHJNull() {
                // Reports whether the FS_PFL_PRHJ cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRHJNull() {
                this[this.tableT_Mid_ZD.FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRWSCLCNull() {
                this[this.tableT_Mid_ZD.FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HXXYLNull() {
                // Reports whether the FS_CSL_HXXYL cell is empty. The FS_CSL_ and FS_PFL_ pairs
                // below follow the same pattern column by column.
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HXXYLNull() {
                this[this.tableT_Mid_ZD.FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ADNull() {
                this[this.tableT_Mid_ZD.FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SYLNull() {
                this[this.tableT_Mid_ZD.FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_HFFNull() {
                this[this.tableT_Mid_ZD.FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QHWNull() {
                this[this.tableT_Mid_ZD.FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_SNull() {
                this[this.tableT_Mid_ZD.FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_QNull() {
                this[this.tableT_Mid_ZD.FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GNull() {
                this[this.tableT_Mid_ZD.FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_GENull() {
                this[this.tableT_Mid_ZD.FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_LJGNull() {
                this[this.tableT_Mid_ZD.FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_ZLNull() {
                // Clears FS_CSL_ZL. This is independent of FS_CSL_ZL_GY, which has a typed decimal
                // property.
                this[this.tableT_Mid_ZD.FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HXXYLNull() {
                this[this.tableT_Mid_ZD.FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ADNull() {
                this[this.tableT_Mid_ZD.FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SYLNull() {
                this[this.tableT_Mid_ZD.FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HFFNull() {
                this[this.tableT_Mid_ZD.FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QHWNull() {
                this[this.tableT_Mid_ZD.FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_SNull() {
                this[this.tableT_Mid_ZD.FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_QNull() {
                this[this.tableT_Mid_ZD.FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GNull() {
                this[this.tableT_Mid_ZD.FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_GENull() {
                this[this.tableT_Mid_ZD.FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_LJGNull() {
                this[this.tableT_Mid_ZD.FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_ZD.FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_ZLNull() {
                // Clears FS_PFL_ZL. This does not touch FS_PFL_ZL_GY.
                this[this.tableT_Mid_ZD.FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFLNull() {
                // Reports whether the FQ_PFL cell is empty. It is a different column from
                // FQ_PFL_ZJ and FQ_PFL_YC_WZZ, which have typed getters.
                return this.IsNull(this.tableT_Mid_ZD.FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFLNull() {
                this[this.tableT_Mid_ZD.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSSNull() {
                // Reports whether the FQ_ZLSSS cell is empty. The _TL, _TX and _CC variants below
                // are separate columns with their own pairs.
                return this.IsNull(this.tableT_Mid_ZD.FQ_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSSNull() {
                this[this.tableT_Mid_ZD.FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TLNull() {
                // Reports whether the FQ_ZLSSS_TL cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TLNull() {
                this[this.tableT_Mid_ZD.FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_TXNull() {
                // Reports whether the FQ_ZLSSS_TX cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_TXNull() {
                this[this.tableT_Mid_ZD.FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSSS_CCNull() {
                // Reports whether the FQ_ZLSSS_CC cell is empty.
                return this.IsNull(this.tableT_Mid_ZD.FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSSS_CCNull() {
                // Clears FQ_ZLSSS_CC, the last null pair in this part of the row class. It follows
                // the same AllowDBNull, ReadOnly and change-event rules as every other write here.
                this[this.tableT_Mid_ZD.FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
