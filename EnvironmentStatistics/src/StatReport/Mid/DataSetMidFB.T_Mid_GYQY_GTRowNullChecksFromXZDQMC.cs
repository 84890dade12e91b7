/*
 * Gives typed access to the columns of one row of the T_Mid_GYQY_GT table inside the DataSetMidFB
 * data set. Every member picks a DataColumn from the row's tableT_Mid_GYQY_GT field and then reads
 * or writes this row's own storage through the DataRow indexer or IsNull, so the row and its table
 * share one column schema. The decimal properties unbox the stored value and turn a failed cast
 * into a StrongTypingException. The Is...Null and Set...Null pairs test for and store DBNull
 * without any cast. Before reading a decimal property whose column may be empty, a caller should
 * first test that column for DBNull.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            

            /// <summary>
            /// Exposes the GY_FQ_PFL_ZJ column as a plain decimal; DebuggerNonUserCode lets the
            /// debugger step over the accessor when only user code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_ZJ {
                // Reads the row's default version through the indexer; on a Deleted row the
                // indexer throws DeletedRowInaccessibleException, which this getter does not
                // catch, so it reaches the caller unwrapped.
                get {
                    try {
                        // The unboxing cast works only when the cell holds a boxed decimal: a
                        // stored 12.5m comes back as 12.5m, but DBNull.Value fails the cast and
                        // goes to the catch block.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with a message that names the table
                        // and the column, and keeps the InvalidCastException as the inner
                        // exception so the failed cast still shows in the stack trace.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                // The setter can only pass a real decimal, so it never stores DBNull; emptying
                // this column has to be done by assigning DBNull through the indexer.
                set {
                    // Assigning through the indexer boxes the value, raises the table's
                    // ColumnChanging and ColumnChanged events and checks constraints, so a handler
                    // or a unique constraint can reject the write with an exception.
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as GY_FQ_PFL_ZJ, applied to the GY_GF_NBNZHLYCZNL column
            /// of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_NBNZHLYCZNL {
                get {
                    try {
                        // The value comes from this row's own storage, not from a copy, so the
                        // getter reflects any earlier write made through the setter or the
                        // indexer, including an uncommitted one.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so any other exception raised while
                        // reading the cell passes through without the StrongTypingException
                        // wrapper.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this write, RowState changes from Unchanged to Modified until
                    // AcceptChanges is called on the row, its table or the data set.
                    this[this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GTQYLX_ZC column; reading it on an empty cell throws, so a caller
            /// that must treat an empty cell as zero has to test for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTQYLX_ZC {
                get {
                    try {
                        // For example, a cell that holds 0m returns 0m normally; only DBNull, or a
                        // boxed value of another type, reaches the catch block.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The same message pattern is used by every decimal property in this row
                        // type, so the table and column name in the text show which getter failed.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTQYLX_ZC”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write made between BeginEdit and EndEdit is held in the row's proposed
                    // version, and the default version read by the getter returns it until the
                    // edit is ended or cancelled.
                    this[this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GTQYLX_GT column, using the same cast-and-wrap getter and indexer
            /// setter as the neighbouring properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTQYLX_GT {
                get {
                    try {
                        // The column object comes from tableT_Mid_GYQY_GT, so the row must belong
                        // to that table for the lookup to refer to this row's schema.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is kept, so a handler can look at InnerException to
                        // tell an empty cell apart from a type mismatch in the stored value.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTQYLX_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored as given, with no rounding or range check here; any
                    // limit must come from the column or from a table event handler.
                    this[this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GY_GF_LJXCL_WF column; getter and setter follow the same rules as
            /// the other decimal properties in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        // Because decimal is a value type, the property cannot return null, so an
                        // empty cell can only show up as the exception below.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A caller that expects empty cells can catch StrongTypingException around
                        // this read, but testing the column for DBNull first avoids the cost of
                        // throwing.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing the same value again still goes through the indexer, so
                    // column-change events fire even when the value has not changed.
                    this[this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GY_FS_CSL_ZD column, read and written the same way as the other
            /// decimal columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZD {
                get {
                    try {
                        // The read uses the default row version, which is Proposed during an edit
                        // and Current otherwise; the Original version can only be read through an
                        // indexer overload that takes a DataRowVersion.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is thrown from the getter itself, so a data-bound control
                        // that reads the property shows this error for an empty cell instead of an
                        // empty field.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    // A row not yet added to its table still accepts the write; table constraints
                    // apply once the row is added to the table.
                    this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GY_FS_PFL_ZD column; it pairs with GY_FS_CSL_ZD above in the same
            /// way the PFL and CSL column families below are paired.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZD {
                get {
                    try {
                        // Unboxing must match the exact stored type: if the cell held a boxed
                        // double such as 3.0, the cast would fail and be reported as if the cell
                        // were empty.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is the same whether the cell held DBNull or a value of
                        // another type, so the inner exception is the only way to tell those two
                        // cases apart.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter returns nothing, and a rejected write surfaces only as an
                    // exception from the indexer.
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GY_FS_CSL_ZL_GY column, with the same DBNull handling as the other
            /// decimal properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZL_GY {
                get {
                    try {
                        // The indexer returns a boxed object on every read, so reading this
                        // property in a tight loop unboxes the value each time.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast for the GY_FS_CSL_ZL_GY column; the table name in
                        // the message stays the same for every column of this row type.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing through the indexer marks the column changed even if the new decimal
                    // equals the old one.
                    this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GY_FS_PFL_ZL_GY column, the counterpart of GY_FS_CSL_ZL_GY above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL_GY {
                get {
                    try {
                        // A cell holding 7m returns 7m; a cell left empty by
                        // SetGY_FS_PFL_ZLNull-style code elsewhere would still throw here only if
                        // it is this column that is empty.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast for the GY_FS_PFL_ZL_GY column, keeping the
                        // original exception as the inner one.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the decimal into the GY_FS_PFL_ZL_GY cell through the indexer, with
                    // the same events and checks as the other setters.
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed view of the GY_FQ_PFL_YC_WZZ column, the last decimal property here; it
            /// follows the same cast-and-wrap pattern as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC_WZZ {
                get {
                    try {
                        // Like every getter above, this one gives no default value, so an empty
                        // cell always surfaces as an exception and never as 0.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast for the GY_FQ_PFL_YC_WZZ column with the table and
                        // column named in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the decimal into the GY_FQ_PFL_YC_WZZ cell through the indexer;
                    // raising events and checking constraints work as in the other setters.
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the XZDQMC column for DBNull without reading its value, so it never throws the
            /// StrongTypingException that a typed getter raises on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                // DataRow.IsNull checks the default version, so during an edit it reports the
                // proposed value rather than the committed one.
                return this.IsNull(this.tableT_Mid_GYQY_GT.XZDQMCColumn);
            }
            
            /// <summary>
            /// Empties the XZDQMC cell; after this call IsXZDQMCNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                // Convert.DBNull is the same object as DBNull.Value; if the column has AllowDBNull
                // set to false, storing it raises a NoNullAllowedException.
                this[this.tableT_Mid_GYQY_GT.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the HZQYS cell holds DBNull, letting a caller decide whether to
            /// read the value or use its own default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.HZQYSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HZQYS through the indexer, which marks the row Modified and raises
            /// the column-change events like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZQYSNull() {
                this[this.tableT_Mid_GYQY_GT.HZQYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYZCZ; this test and SetGY_GYZCZNull work on the same column
            /// object, so what one stores the other detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYZCZColumn);
            }
            
            /// <summary>
            /// Clearing GY_GYZCZ is a normal column write, so it can be undone with RejectChanges
            /// before AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYZCZNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for an empty GY_GYYSL cell; a stored 0m counts as a value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYYSLColumn);
            }
            
            /// <summary>
            /// Empties GY_GYYSL; a later read of that column through a typed getter would throw
            /// until a value is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GY_GYYSL_QSL column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYYSL_QSLColumn);
            }
            
            /// <summary>
            /// Empties the GY_GYYSL_QSL cell by storing Convert.DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_QSLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYYSL_CFYSL; like the other tests, it reads no value and performs
            /// no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYYSL_CFYSLColumn);
            }
            
            /// <summary>
            /// Empties GY_GYYSL_CFYSL; the change can be rolled back with RejectChanges as long as
            /// AcceptChanges has not run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_CFYSLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GY_GYMTXFL column, using the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYMTXFLColumn);
            }
            
            /// <summary>
            /// Empties GY_GYMTXFL; calling it on a cell that is already empty still counts as a
            /// write and raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYMTXFL_RLMXHL, paired with the clear method below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYMTXFL_RLMXHLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GY_GYMTXFL_RLMXHL through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFL_RLMXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_RLMPJLF; on a Deleted row, reading the default version is expected
            /// to fail rather than return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_RLMPJLFColumn);
            }
            
            /// <summary>
            /// Empties GY_RLMPJLF in the row's current or proposed version, depending on whether an
            /// edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GY_RLMPJHF column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_RLMPJHFColumn);
            }
            
            /// <summary>
            /// Empties GY_RLMPJHF through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJHFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_RLYXHL, which callers can use before reading the value so they do
            /// not have to catch an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_RLYXHLColumn);
            }
            
            /// <summary>
            /// Empties GY_RLYXHL; NoNullAllowedException is possible if the column disallows
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GY_RLYPJLF column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_RLYPJLFColumn);
            }
            
            /// <summary>
            /// Empties the GY_RLYPJLF cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_TRQXHL, using the same IsNull(DataColumn) call as every other test
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_TRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_TRQXHLColumn);
            }
            
            /// <summary>
            /// Empties GY_TRQXHL, marking the row Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_TRQXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GY_QTRLXHL column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_QTRLXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_QTRLXHLColumn);
            }
            
            /// <summary>
            /// Empties GY_QTRLXHL through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_QTRLXHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYGLS; the _ZDYS, _ZDZJ and _ZDYX tests that follow each check
            /// their own column, separate from this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYGLS_ZDYS; an empty sub-column does not make GY_GYGLS empty,
            /// because every column is tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYGLS_ZDZJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYGLS_ZDYX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYXNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GYGLS_ZDS, a separate column from GY_GYGLS even though the names are
            /// close; each test uses its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GYGLS_ZDYS_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GYGLS_ZDZJ_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GYGLS_ZDYX_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Mid_GYQY_GT.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GY_GYYLS column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYLSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_ZLSSS; the GY_FS columns below come in CSL and PFL groups with
            /// matching suffixes, each with its own test-and-clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_ZLSSCLNL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSCLNLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_ZLSSYXFY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSYXFYNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_CLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CLLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_PFL; it is independent of the GY_FS_PFL_* columns that follow,
            /// and an empty sub-column does not change its result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_PFL_PRHJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRHJNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_PFL_PRWSCLC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRWSCLCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_CSL_HXXYL, the first of the GY_FS_CSL group; the matching
            /// GY_FS_PFL group starts further down with the same suffixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ADNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SYLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HFFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QHWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_CSL_S; it is unrelated to GY_FS_CSL_SYL above despite the shared
            /// prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GENull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_CSL_ZL, a different column from GY_FS_CSL_ZL_GY, which has its
            /// own typed property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_PFL_HXXYL, the first of the GY_FS_PFL group that mirrors the
            /// GY_FS_CSL group above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ADNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SYLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HFFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QHWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GENull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FS_PFL_ZL, a different column from GY_FS_PFL_ZL_GY, which is read
            /// through its own typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FQ_PFL; GY_FQ_PFL_ZJ and GY_FQ_PFL_YC_WZZ are separate columns, so
            /// a value here says nothing about them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFLColumn);
            }
            
            /// <summary>
            /// Empties GY_FQ_PFL; the GY_FQ_PFL_ZJ and GY_FQ_PFL_YC_WZZ cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FQ_ZLSSS; the _TL and _TX tests below check separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSSColumn);
            }
            
            /// <summary>
            /// Empties GY_FQ_ZLSSS only; GY_FQ_ZLSSS_TL and GY_FQ_ZLSSS_TX are left as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FQ_ZLSSS_TL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TLColumn);
            }
            
            /// <summary>
            /// Empties GY_FQ_ZLSSS_TL by storing Convert.DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_FQ_ZLSSS_TX, using the row's default version like every other test
            /// in this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TXColumn);
            }
        }
    }
}
