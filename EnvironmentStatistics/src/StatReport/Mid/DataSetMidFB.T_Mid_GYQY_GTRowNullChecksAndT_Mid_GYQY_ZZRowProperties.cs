/*
 * Gives typed read and write access to the cells of two tables in the DataSetMidFB dataset.
 * T_Mid_GYQY_GTRow pairs IsXxxNull tests with SetXxxNull writers, each touching one column through
 * the row's tableT_Mid_GYQY_GT field. T_Mid_GYQY_ZZRow stores its owning table when it is built,
 * then exposes each column as a decimal or string property. Each getter unboxes the stored object,
 * and each setter stores the value through the DataRow indexer. Most getters turn the
 * InvalidCastException from a DBNull cell into a StrongTypingException, while NF and XZQDM let the
 * cast error escape unchanged.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this member when Just My Code is
            /// on. This writer stores DBNull in GY_GF_ZHLYL_WF_SCZDW so the cell reads as empty
            /// rather than as any number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsNull on this column
                // reports true after the write. Like any indexer write, it raises the table's
                // ColumnChanging and ColumnChanged events.
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull tests only for DBNull, so a zero is not treated as empty: a cell holding 0m
            /// in GY_GF_CZL_WF_SWDW makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                // IsNull with a column reads the row's default version, so while BeginEdit is open
                // it tests the proposed value rather than the current one.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SWDWColumn);
            }
            
            /// <summary>
            /// Outside BeginEdit, this write moves an attached Unchanged row to Modified.
            /// RejectChanges before AcceptChanges brings back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                // The column is found through the row's cached table field, not by name, so
                // renaming the column name string does not affect this lookup.
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the GY_FQ_ZLSS_YXFY_TL cell holds DBNull. Callers can test
            /// here first instead of reading the cell and catching a cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull() {
                // Example: a freshly added row with no value set and no column default holds
                // DBNull, so this returns true until a value is stored.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TLColumn);
            }
            
            /// <summary>
            /// Clears GY_FQ_ZLSS_YXFY_TL to DBNull; calling it twice is harmless, but each call
            /// still raises the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull() {
                // If the column disallows nulls, the table's constraint handling rejects this
                // DBNull rather than storing it.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Paired with SetGY_FQ_ZLSS_YXFY_TXNull below: after that call this returns true, and
            /// after storing any value, such as 2.5m, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull() {
                // The test goes straight to DataRow.IsNull, so no cast is attempted and no
                // exception comes from an empty cell.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TXColumn);
            }
            
            /// <summary>
            /// Sets the GY_FQ_ZLSS_YXFY_TX cell to DBNull; within a BeginEdit the change stays
            /// proposed until EndEdit commits it or CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull() {
                // The stored DBNull keeps its place in the row's versions, so GetChanges still
                // reports the row once it is Modified.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Empty-cell test for GY_FQ_ZLSS_YXFY_CC; it does not change the row and raises no
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_ZLSS_YXFY_CCNull() {
                // Uses the same cached table field as the writer below, so both always address the
                // same column object.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_CCColumn);
            }
            
            /// <summary>
            /// Marks GY_FQ_ZLSS_YXFY_CC as having no value; DBNull is stored instead of a C# null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                // If the row is Unchanged and attached, this flips RowState to Modified even when
                // the cell already held DBNull.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether GY_FQ_CSL_LJG is empty; tests like this let a caller skip empty
            /// cells without a try block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_LJGNull() {
                // A cell set to an empty value of another kind, such as 0m, is not null here; only
                // DBNull counts.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_LJGColumn);
            }
            
            /// <summary>
            /// Clears GY_FQ_CSL_LJG; it is the only shown way to empty this cell without passing
            /// DBNull to the indexer directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_LJGNull() {
                // The write is routed through the indexer, so any ColumnChanging handler on the
                // table can inspect or reject it.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True exactly when GY_FQ_PFL_LJG holds DBNull in the version IsNull reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_LJGNull() {
                // No cast happens here, so this check never throws for an empty cell, unlike a
                // typed read of the same column.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_LJGColumn);
            }
            
            /// <summary>
            /// Empties GY_FQ_PFL_LJG; a later AcceptChanges makes DBNull the original value as
            /// well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_LJGNull() {
                // Example: an Unchanged row gets DBNull here, RowState becomes Modified, and
                // RejectChanges puts the prior number back.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GY_FQ_CSL_ZJ for DBNull; after SetGY_FQ_CSL_ZJNull it returns true, and after
            /// storing 3.5m it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_CSL_ZJNull() {
                // The column object comes from tableT_Mid_GYQY_GT, the row's typed view of its
                // owning table.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_ZJColumn);
            }
            
            /// <summary>
            /// Stores DBNull into GY_FQ_CSL_ZJ; for a Detached row the value is held but no
            /// RowState change is tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_CSL_ZJNull() {
                // Same indexer path as every other writer here, so table events fire in the usual
                // order: changing before the store, changed after.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Empty test for GY_FQ_PFL_ZJ, the emission-side partner of the GY_FQ_CSL_ZJ pair
            /// above; both use identical logic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_ZJNull() {
                // Returns the IsNull result directly; no default or fallback value is ever
                // substituted.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn);
            }
            
            /// <summary>
            /// Clears GY_FQ_PFL_ZJ to DBNull; the previous value stays available as the Original
            /// version until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_ZJNull() {
                // Writing DBNull rather than null is what the DataRow indexer uses to mark an
                // empty cell.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GY_GF_NBNZHLYCZNL for DBNull without reading or converting its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_NBNZHLYCZNLNull() {
                // Inside an open edit, a value proposed since BeginEdit decides the result, not
                // the committed one.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn);
            }
            
            /// <summary>
            /// Resets GY_GF_NBNZHLYCZNL to empty; like the other writers it returns nothing and
            /// reports no prior value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_NBNZHLYCZNLNull() {
                // Any DataView filtering on this column sees the change once the write completes.
                this[this.tableT_Mid_GYQY_GT.GY_GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GTQYLX_ZC; this pair, like the one below, differs from the others only in the
            /// column it targets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGTQYLX_ZCNull() {
                // The column reference is resolved on each call from the cached table field, so it
                // tracks the table's current column object.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn);
            }
            
            /// <summary>
            /// Sets GTQYLX_ZC to DBNull, raising the table's column events before and after the
            /// store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGTQYLX_ZCNull() {
                // Calling this on a Deleted row fails, since a deleted row's current values cannot
                // be changed.
                this[this.tableT_Mid_GYQY_GT.GTQYLX_ZCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GTQYLX_GT holds DBNull; any other stored value, including an empty string,
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGTQYLX_GTNull() {
                // Delegates to IsNull, so results follow the same version rules as every other
                // check in this class.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn);
            }
            
            /// <summary>
            /// Empties GTQYLX_GT; after this, IsGTQYLX_GTNull returns true until a new value is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGTQYLX_GTNull() {
                // If the row is in BeginEdit, the DBNull is only proposed and IsNull returns true
                // for it until CancelEdit.
                this[this.tableT_Mid_GYQY_GT.GTQYLX_GTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Empty test for GY_GF_LJXCL_WF, with no side effects on row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GF_LJXCL_WFNull() {
                // Example: after a load that put DBNull in this column, this returns true for that
                // row.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn);
            }
            
            /// <summary>
            /// Writes DBNull to GY_GF_LJXCL_WF, marking the cell as having no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GF_LJXCL_WFNull() {
                // The row must belong to a T_Mid_GYQY_GT table for tableT_Mid_GYQY_GT to hold this
                // column.
                this[this.tableT_Mid_GYQY_GT.GY_GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GY_FS_CSL_ZD for DBNull; pairs with GY_FS_PFL_ZD below in the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_ZDNull() {
                // Only the stored object's identity as DBNull matters; its column type plays no
                // part.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn);
            }
            
            /// <summary>
            /// Clears GY_FS_CSL_ZD; repeated clears leave it DBNull and still count as edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_ZDNull() {
                // Change tracking applies: GetChanges(DataRowState.Modified) picks this row up
                // after the write.
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether GY_FS_PFL_ZD is empty in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFL_ZDNull() {
                // A check here costs no conversion, which makes it the cheap guard before a typed
                // read.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GY_FS_PFL_ZD through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_PFL_ZDNull() {
                // Any ColumnChanged handler sees DBNull as the proposed value for this column.
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Empty test for GY_FS_CSL_ZL_GY, one of a series that all read through the same
            /// cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_CSL_ZL_GYNull() {
                // IsNull is read-only here; it never alters the row or its version history.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn);
            }
            
            /// <summary>
            /// Sets GY_FS_CSL_ZL_GY to DBNull; it has the same event and RowState effects as the
            /// writers above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_CSL_ZL_GYNull() {
                // RejectChanges before AcceptChanges brings back whatever this column held before
                // the clear.
                this[this.tableT_Mid_GYQY_GT.GY_FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in GY_FS_PFL_ZL_GY; a stored 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FS_PFL_ZL_GYNull() {
                // Routed through DataRow.IsNull with the column object, not a name lookup.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn);
            }
            
            /// <summary>
            /// Clears GY_FS_PFL_ZL_GY, the partner of the GY_FS_CSL_ZL_GY writer above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FS_PFL_ZL_GYNull() {
                // Inside BeginEdit, EndEdit is what commits this DBNull to the current version.
                this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of this row's null tests: checks GY_FQ_PFL_YC_WZZ for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_FQ_PFL_YC_WZZNull() {
                // Example: after SetGY_FQ_PFL_YC_WZZNull, this returns true; after storing 7m, it
                // returns false.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn);
            }
            
            /// <summary>
            /// Empties GY_FQ_PFL_YC_WZZ; after this call the column reads as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_FQ_PFL_YC_WZZNull() {
                // As with every writer in this row, DBNull is stored and the row's change state
                // follows indexer rules.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so this internal constructor runs only
            /// when the owning table creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_Mid_GYQY_ZZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is set by base(rb), so the cast must follow it. If the owning table
                // is not a T_Mid_GYQY_ZZDataTable, the cast throws. Storing the table once lets
                // every accessor below reach its typed column fields without recasting.
                this.tableT_Mid_GYQY_ZZ = ((T_Mid_GYQY_ZZDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most properties in this row, NF has no try block, so a DBNull cell surfaces
            /// as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal NF {
                get {
                    // The cast is an unboxing, so only a boxed decimal passes; DBNull fails with
                    // InvalidCastException.
                    return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.NFColumn]));
                }
                set {
                    // Assigning through the indexer boxes the decimal and raises the table's
                    // column events.
                    this[this.tableT_Mid_GYQY_ZZ.NFColumn] = value;
                }
            }
            
            /// <summary>
            /// XZQDM also lacks the StrongTypingException wrapper, so reading a DBNull cell throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string XZQDM {
                get {
                    // Casting DBNull to string is not a null result; it throws, so callers cannot
                    // use a null check to detect an empty cell.
                    return ((string)(this[this.tableT_Mid_GYQY_ZZ.XZQDMColumn]));
                }
                set {
                    // A null string passed here is handed to the indexer as is; setting DBNull
                    // needs DBNull.Value instead.
                    this[this.tableT_Mid_GYQY_ZZ.XZQDMColumn] = value;
                }
            }
            
            /// <summary>
            /// String property with a wrapped read: a DBNull cell yields a StrongTypingException
            /// instead of a cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string XZDQMC {
                get {
                    // The try covers only the cast; the indexer read itself happens inside it too,
                    // so any InvalidCastException from either is caught.
                    try {
                        return ((string)(this[this.tableT_Mid_GYQY_ZZ.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column and reports DBNull; the original
                        // cast error is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                // The setter has no try, so errors from the indexer, such as a read-only column,
                // propagate unchanged.
                set {
                    this[this.tableT_Mid_GYQY_ZZ.XZDQMCColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of HZQYS, where DBNull is turned into a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HZQYS {
                get {
                    try {
                        // Example: with 12m stored, this returns 12m; with DBNull stored, the
                        // unboxing fails and the catch below runs.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HZQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException is reported with the same DBNull message, so
                        // the message assumes the failure came from an empty cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HZQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a value here replaces a DBNull, so a later read of HZQYS succeeds.
                    this[this.tableT_Mid_GYQY_ZZ.HZQYSColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads GY_GF_QDDQL_WF as decimal; empty cells throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        // The value comes from the row's default version: proposed during
                        // BeginEdit, current otherwise.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching only InvalidCastException lets other errors, such as a deleted
                        // row's inaccessible value, escape as they are.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter boxes the decimal into the cell; decimal keeps its scale, so
                    // 1.50m reads back as 1.50m.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_GYZCZ with the standard DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYZCZ {
                get {
                    try {
                        // Unboxing requires the exact type, so the stored object must be a decimal
                        // for this read to succeed.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException carries the cast failure as InnerException for
                        // callers that need the cause.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the cached column reference and marks the row Modified if it
                    // was Unchanged.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYZCZColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GYYSL read and write; its two sub-columns follow directly below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYYSL {
                get {
                    try {
                        // Unboxes the GY_GYYSL cell; DBNull drops into the catch.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown exception replaces the cast error, so catch
                        // StrongTypingException to handle empty cells here.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    // A plain store; no rounding or range check is applied before the value
                    // reaches the indexer.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYSLColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for GY_GYYSL_QSL, a decimal cell with DBNull reads wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYYSL_QSL {
                get {
                    try {
                        // Example: a row loaded with 40m here returns 40m; no relation to GY_GYYSL
                        // is enforced by this code.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same message pattern as the other wrapped getters, with this column's
                        // name filled in.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value; ColumnChanging handlers may still veto it.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_QSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GYYSL_CFYSL getter and setter, wrapped the same way as its sibling above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYYSL_CFYSL {
                get {
                    try {
                        // Only a boxed decimal unboxes here; an empty cell throws and is converted
                        // below.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is preserved as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes to the proposed version while an edit is open, and to the
                    // current version otherwise.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_CFYSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GYMTXFL decimal accessor; one sub-column follows below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYMTXFL {
                get {
                    try {
                        // Unboxes the cell; DBNull makes the cast fail.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the empty GY_GYMTXFL cell as a StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning replaces any DBNull; reads then succeed until the cell is cleared
                    // again.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_GYMTXFL_RLMXHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYMTXFL_RLMXHL {
                get {
                    try {
                        // Reads the default-version value and unboxes it to decimal.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The empty-cell case surfaces here, not as a default of 0m.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the boxed decimal and raises the column events.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_RLMPJLF read and write; GY_RLMPJHF below uses the identical pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_RLMPJLF {
                get {
                    try {
                        // A DBNull cell leads to the catch; any stored decimal returns unchanged.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row whose GY_RLMPJLF was never set and has no default throws
                        // here with this column named.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes via the indexer; outside an edit, the change takes effect
                    // immediately.
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJLFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_RLMPJHF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_RLMPJHF {
                get {
                    try {
                        // Unboxes the current or proposed value, depending on edit state.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapping message names GY_RLMPJHF so the empty column can be found
                        // from the error alone.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    // Plain store; replacing DBNull with a value lets later reads succeed.
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJHFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_RLYXHL decimal accessor with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_RLYXHL {
                get {
                    try {
                        // Example: 0m stored here reads back as 0m; only DBNull fails.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty GY_RLYXHL cell is reported here.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal through the cached column field.
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLYXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_RLYPJLF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_RLYPJLF {
                get {
                    try {
                        // The cast fails for DBNull and for any non-decimal boxed value alike.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // In both cases the reported message speaks of DBNull.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing moves an attached Unchanged row to Modified.
                    this[this.tableT_Mid_GYQY_ZZ.GY_RLYPJLFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_TRQXHL read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_TRQXHL {
                get {
                    try {
                        // Reads through the cached table's column, then unboxes.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into a StrongTypingException naming GY_TRQXHL.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stored value is boxed; the table's column type governs further checks.
                    this[this.tableT_Mid_GYQY_ZZ.GY_TRQXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_QTRLXHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_QTRLXHL {
                get {
                    try {
                        // DBNull here means the catch below runs; there is no null-returning path.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error for an empty GY_QTRLXHL cell, with the cast error kept as inner.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning raises ColumnChanging, then ColumnChanged.
                    this[this.tableT_Mid_GYQY_ZZ.GY_QTRLXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GYGLS accessor; the following properties hold related counts read the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYGLS {
                get {
                    try {
                        // Unboxes to decimal; empty cells fail.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in GY_GYGLS.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal and starts change tracking for the row if needed.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_GYGLS_ZDYS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYGLS_ZDYS {
                get {
                    try {
                        // Example: a stored 5m returns 5m; the value is not checked against
                        // GY_GYGLS.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping error for an empty GY_GYGLS_ZDYS cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Plain indexer store.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYSColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GYGLS_ZDZJ decimal read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYGLS_ZDZJ {
                get {
                    try {
                        // Same unbox-then-catch sequence as its neighbours.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the empty GY_GYGLS_ZDZJ cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the boxed decimal into the current or proposed version.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDZJColumn] = value;
                }
            }
            
            /// <summary>
            /// GYGLS_ZDS has no GY_ prefix but is read exactly like the GY_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        // Unboxes GYGLS_ZDS from the row's default version.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull in GYGLS_ZDS surfaces as this StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal; the table's events may reject it.
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GYGLS_ZDYS_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        // Only a boxed decimal passes this cast.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error naming GYGLS_ZDYS_ZDS when the cell is empty.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer like the other setters.
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// GYGLS_ZDZJ_ZDS read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        // Unboxes; DBNull goes to the catch.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the empty-cell cast error.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal value.
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GYGLS_ZDYX_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        // Same read path as the other GYGLS_ columns.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in GYGLS_ZDYX_ZDS.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Plain store through the cached column.
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GYGLS_ZDYX decimal accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYGLS_ZDYX {
                get {
                    try {
                        // Unboxes the stored decimal.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Empty-cell error naming GY_GYGLS_ZDYX.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value and raises column events.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYXColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_GYYLS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GYYLS {
                get {
                    try {
                        // Reads and unboxes; DBNull throws into the catch.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports an empty GY_GYYLS cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the boxed decimal.
                    this[this.tableT_Mid_GYQY_ZZ.GY_GYYLSColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_ZLSSS starts the block of GY_FS_ columns read below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_ZLSSS {
                get {
                    try {
                        // Unboxes the GY_FS_ZLSSS value.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the DBNull cast failure for this column.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value through the indexer.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_FS_ZLSSCLNL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_ZLSSCLNL {
                get {
                    try {
                        // Same unbox-and-catch pattern; only a decimal succeeds.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error naming GY_FS_ZLSSCLNL.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Plain store.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSCLNLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_ZLSSYXFY decimal read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_ZLSSYXFY {
                get {
                    try {
                        // Unboxes the stored value from the default version.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in GY_FS_ZLSSYXFY.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal; RowState follows the usual indexer rules.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSYXFYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_FS_CLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CLL {
                get {
                    try {
                        // Example: 100m stored reads back as 100m; an empty cell throws.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error for an empty GY_FS_CLL cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the boxed value.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CLLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL accessor; its two sub-columns follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_PFL {
                get {
                    try {
                        // Unboxes GY_FS_PFL; no sum of the sub-columns is computed here.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in GY_FS_PFL.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GY_FS_PFL_PRHJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_PFL_PRHJ {
                get {
                    try {
                        // Same cast and catch pattern.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error naming GY_FS_PFL_PRHJ.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Plain store.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRHJColumn] = value;
                }
            }

            /// <summary>
            /// GY_FS_PFL_PRWSCLC read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_PFL_PRWSCLC {
                get {
                    try {
                        // Unboxes the cell; DBNull fails.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure with this column's name.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL_PRWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal via the indexer.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRWSCLCColumn] = value;
                }
            }

            /// <summary>
            /// GY_FS_CSL_HXXYL starts the GY_FS_CSL_ columns that close this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CSL_HXXYL {
                get {
                    try {
                        // Unboxes the stored decimal.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in GY_FS_CSL_HXXYL.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the boxed value.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HXXYLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor for GY_FS_CSL_AD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CSL_AD {
                get {
                    try {
                        // Same default-version read and unboxing.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error naming GY_FS_CSL_AD.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    // Plain store.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ADColumn] = value;
                }
            }

            /// <summary>
            /// GY_FS_CSL_SYL read and write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CSL_SYL {
                get {
                    try {
                        // Unboxes; an empty cell goes to the catch.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports DBNull in GY_FS_CSL_SYL.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_SYLColumn] = value;
                }
            }

            /// <summary>
            /// Last accessor in this row class: GY_FS_CSL_HFF, wrapped like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_FS_CSL_HFF {
                get {
                    try {
                        // Unboxes the GY_FS_CSL_HFF value.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Error for an empty GY_FS_CSL_HFF cell, with the cast error as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value; events and RowState follow the same indexer rules as every
                    // setter above.
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HFFColumn] = value;
                }
            }
        }
    }
}
