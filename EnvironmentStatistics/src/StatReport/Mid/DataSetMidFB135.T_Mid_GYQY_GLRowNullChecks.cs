/*
 * Gives each T_Mid_GYQY_GL row a pair of methods per nullable column: one reports whether the cell
 * holds DBNull, the other stores DBNull in it. Every checker passes a column object, read from the
 * row's tableT_Mid_GYQY_GL field, to DataRow.IsNull. Every setter writes Convert.DBNull through
 * the DataRow indexer with that same column object. The two methods of a pair share nothing but
 * the row's stored cell, so calling a setter and then its matching checker gives true until
 * another value is written. No method keeps state of its own.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GLRow : global::System.Data.DataRow {

            /// <summary>
            /// Reports whether the GY_GYGLS_ZDZJ_ZDS cell holds DBNull by passing the column
            /// object, not its name, to DataRow.IsNull, so no lookup by column name is done; a cell
            /// holding 0 returns false and only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJ_ZDSNull() {
                // The column is reached through the row's tableT_Mid_GYQY_GL field, so if that
                // field were null this line would throw NullReferenceException rather than return
                // false.
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJ_ZDSColumn);
            }
            
            /// <summary>
            /// Clears GY_GYGLS_ZDZJ_ZDS by writing DBNull through the row indexer; afterwards
            /// IsGY_GYGLS_ZDZJ_ZDSNull returns true until some other value is written to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJ_ZDSNull() {
                // Convert.DBNull is the same object as DBNull.Value; outside BeginEdit the indexer
                // write raises ColumnChanging and ColumnChanged on the table and moves an
                // Unchanged row to Modified, while an Added row stays Added.
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads only and never writes, so calling it leaves RowState unchanged and raises no
            /// column events; it can be called any number of times before or after the matching
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            /// <summary>
            /// If the GY_GYGLS_YZDZJ_ZDS column has AllowDBNull set to false, this write throws
            /// NoNullAllowedException instead of clearing the cell, and a ReadOnly column throws
            /// ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                // A row in the Deleted state cannot be written through the indexer, so this call
                // throws DeletedRowInaccessibleException on a deleted row instead of changing it.
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: if GY_GYGLS_ZDYX_ZDS holds 3, this returns false; after
            /// SetGY_GYGLS_ZDYX_ZDSNull it returns true; after a new value of 0 is written, it
            /// returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYX_ZDSColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit the DBNull is held as a proposed value, and IsGY_GYGLS_ZDYX_ZDSNull
            /// already sees it; CancelEdit then restores the earlier cell value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull with a DataColumn reads the row's default version, so during an edit
            /// it reports the proposed value rather than the stored current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYLSColumn);
            }
            
            /// <summary>
            /// Writing DBNull to a cell that already holds DBNull still goes through the indexer,
            /// so the column events fire again even though the stored value is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYLSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The checker for GY_FS_ZLSSS is independent of the other GY_FS checkers; a true
            /// result here says nothing about whether GY_FS_ZLSSCLNL or GY_FS_ZLSSYXFY are empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_ZLSSSColumn);
            }
            
            /// <summary>
            /// After this call RejectChanges on the row brings back the original GY_FS_ZLSSS value,
            /// while AcceptChanges makes the DBNull the new original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before reading GY_FS_ZLSSCLNL from the row, since DBNull cannot be cast to
            /// a value type and a direct cast of the cell would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_ZLSSCLNLColumn);
            }
            
            /// <summary>
            /// Only the GY_FS_ZLSSCLNL cell changes; every other column in the row keeps its value,
            /// so clearing a group of columns needs one setter call per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSCLNLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored value other than DBNull, including an empty string or
            /// zero, so an empty-looking cell is not reported as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSYXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_ZLSSYXFYColumn);
            }
            
            /// <summary>
            /// The DBNull written here is what a data adapter sends as a database NULL for
            /// GY_FS_ZLSSYXFY when the modified row is later saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSYXFYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check applied to GY_FS_CLL; throws instead of answering if the column object
            /// passed in does not belong to this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CLLColumn);
            }
            
            /// <summary>
            /// Clearing GY_FS_CLL leaves the row in the same table; it does not remove the row, so
            /// row counts and indexes by row stay the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CLLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: for a row whose GY_FS_PFL cell holds 12.5 the method returns false; after
            /// SetGY_FS_PFLNull it returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFLColumn);
            }
            
            /// <summary>
            /// GY_FS_PFL and the columns that start with GY_FS_PFL_ are separate cells, so this
            /// setter does not clear GY_FS_PFL_PRHJ or GY_FS_PFL_PRWSCLC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only GY_FS_PFL_PRHJ; a row can report false here while IsGY_FS_PFL_PRWSCLCNull
            /// reports true, because each cell is checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRHJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRHJColumn);
            }
            
            /// <summary>
            /// If the table is bound to a grid or view, the ColumnChanged event raised by this
            /// write lets the bound control show the cell as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRHJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads through the indexer-free IsNull path, so no ColumnChanging handlers run and no
            /// validation logic on the table is triggered by this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRWSCLCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRWSCLCColumn);
            }
            
            /// <summary>
            /// Handlers attached to ColumnChanging run before the DBNull is stored, so an exception
            /// thrown there stops the write and the old GY_FS_PFL_PRWSCLC value remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRWSCLCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FS_CSL_HXXYL and GY_FS_PFL_HXXYL form a CSL/PFL pair of separate columns; this
            /// checker looks only at the CSL one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_HXXYLColumn);
            }
            
            /// <summary>
            /// Clearing GY_FS_CSL_HXXYL does not touch GY_FS_PFL_HXXYL; to empty both, call this
            /// setter and SetGY_FS_PFL_HXXYLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with GY_FS_CSL_HXXYL at 4 and GY_FS_PFL_HXXYL at DBNull,
            /// IsGY_FS_CSL_HXXYLNull returns false and this method returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_HXXYLColumn);
            }
            
            /// <summary>
            /// Like every setter in this class, it returns nothing, so callers cannot tell from the
            /// call whether the cell held a value before; check with IsGY_FS_PFL_HXXYLNull first if
            /// that matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HXXYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the CSL column of the GY_FS_*_AD pair; the matching PFL column is tested by
            /// IsGY_FS_PFL_ADNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ADColumn);
            }
            
            /// <summary>
            /// Writes to the CSL cell of the AD pair only; the DBNull is stored in this row alone,
            /// other rows of the table keep their GY_FS_CSL_AD values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ADNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull in GY_FS_PFL_AD is reported as true even if GY_FS_CSL_AD holds a value,
            /// because the two checks share no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ADColumn);
            }
            
            /// <summary>
            /// DataSet tolerates several readers at once, but this write changes the row and its
            /// state, so concurrent callers need outside locking around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ADNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the GY_FS_CSL_ZD cell; like the other checkers it relies on the
            /// tableT_Mid_GYQY_GL field of this row to find the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZDColumn);
            }
            
            /// <summary>
            /// After this call the row's HasVersion and GetChanges results include the row as
            /// modified, unless it was Added or Detached before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZDNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a new row whose GY_FS_PFL_ZD was never assigned returns true here when the
            /// column's default value is DBNull, and false once any value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GY_FS_PFL_ZD; calling it twice leaves the cell as DBNull, and only
            /// the events are raised a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZDNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FS_CSL_ZL_GY differs from GY_FS_CSL_ZL by its suffix; each has its own checker,
            /// so use the one whose column you mean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZL_GYColumn);
            }
            
            /// <summary>
            /// Clears GY_FS_CSL_ZL_GY only; GY_FS_CSL_ZL, tested by IsGY_FS_CSL_ZLNull, keeps
            /// whatever it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a stored value of 0 in GY_FS_PFL_ZL_GY returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZL_GYColumn);
            }
            
            /// <summary>
            /// As with every setter in this class, the column object is read from
            /// tableT_Mid_GYQY_GL at each call rather than kept in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the CSL column of the GY_FS_*_SYL pair; the PFL partner is tested by
            /// IsGY_FS_PFL_SYLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_SYLColumn);
            }
            
            /// <summary>
            /// Clearing GY_FS_CSL_SYL inside a DataTable with a constraint or expression column
            /// that reads it may raise an exception from that evaluation instead of finishing the
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads without changing the row, so it can be called in a ColumnChanged handler
            /// without setting off another round of events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_SYLColumn);
            }
            
            /// <summary>
            /// Calling this setter from inside a ColumnChanged handler writes again and raises the
            /// events again, so a handler that clears cells must avoid repeating itself endlessly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SYLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GY_FS_CSL_HFF; the result reflects the cell at the time of the call and may
            /// differ after any later write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_HFFColumn);
            }
            
            /// <summary>
            /// Writes DBNull to GY_FS_CSL_HFF; afterwards IsGY_FS_CSL_HFFNull returns true and
            /// IsGY_FS_PFL_HFFNull is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HFFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: GY_FS_PFL_HFF holding 0.0 gives false; after SetGY_FS_PFL_HFFNull it gives
            /// true; RejectChanges then returns it to 0.0 and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_HFFColumn);
            }
            
            /// <summary>
            /// Clears GY_FS_PFL_HFF; on a Detached row the write still changes the cell, but there
            /// is no row state to move to Modified until the row is added to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_HFFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the CSL cell of the GY_FS_*_QHW pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_QHWColumn);
            }
            
            /// <summary>
            /// Clears only the GY_FS_CSL_QHW cell; the row stays attached and its other cells are
            /// kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the PFL cell of the GY_FS_*_QHW pair; a true result does not mean the CSL
            /// cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FS_CSL_S and GY_FS_CSL_SYL are different columns despite the shared start; this
            /// checker tests only GY_FS_CSL_S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_SColumn);
            }
            
            /// <summary>
            /// Clears GY_FS_CSL_S without affecting GY_FS_CSL_SYL or GY_FS_PFL_S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FS_CSL_Q has the same short suffix as GY_FQ_CSL_Q but belongs to the GY_FS group;
            /// the two are separate cells with separate checkers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_QNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_QNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FS_CSL_GE and GY_FS_CSL_G are different columns; a DBNull in one is not seen by
            /// the other's checker.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GENull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GENull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GY_FS_CSL_G only; it shares nothing with GY_FQ_CSL_G, which is tested by
            /// IsGY_FQ_CSL_GNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_GNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_GNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FS_CSL_ZL is tested on its own; GY_FS_CSL_ZL_GY has its own checker above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the CSL cell of the GY_FS_*_LJG pair, the last pair in the GY_FS group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FS_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FQ_PFL belongs to the GY_FQ group and is a different column from GY_FS_PFL, so
            /// the two checkers can disagree for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GY_FQ_ZLSSS itself; the columns ending in _TL, _TX and _CC are separate cells
            /// with their own checkers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSSColumn);
            }
            
            /// <summary>
            /// Clearing GY_FQ_ZLSSS leaves GY_FQ_ZLSSS_TL, GY_FQ_ZLSSS_TX and GY_FQ_ZLSSS_CC as
            /// they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSSNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFYNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: GY_FQ_ZLSSS_TL holding 2 while GY_FQ_ZLSSS is DBNull makes this return
            /// false and IsGY_FQ_ZLSSSNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the _TX cell of GY_FQ_ZLSSS; it gives no information about the _TL or _CC
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the _CC cell of GY_FQ_ZLSSS, the last of the _TL, _TX and _CC group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FQ_CSL_EYHL and GY_FQ_PFL_EYHL form a CSL/PFL pair of separate cells in the GY_FQ
            /// group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FQ_PFL_YC_WZZ is a separate column from GY_FQ_PFL_YC; a DBNull in one is not
            /// reported by the other's checker.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YC_WZZColumn);
            }
            
            /// <summary>
            /// Clears GY_FQ_PFL_YC_WZZ only; GY_FQ_PFL_YC and GY_FQ_CSL_YC keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YC_WZZNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GY_FQ_CSL_QE and GY_FQ_CSL_Q are different columns even though one name starts with
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GY_FQ_CSL_ZJ; unlike the other GY_FQ CSL columns, it has no PFL checker in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_FQ_CSL_ZJColumn);
            }
            
            /// <summary>
            /// Writes DBNull to GY_FQ_CSL_ZJ with the same indexer rules as every other setter
            /// here: NoNullAllowedException if nulls are not allowed,
            /// DeletedRowInaccessibleException on a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_ZJNull() {
                this[this.tableT_Mid_GYQY_GL.GY_FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
