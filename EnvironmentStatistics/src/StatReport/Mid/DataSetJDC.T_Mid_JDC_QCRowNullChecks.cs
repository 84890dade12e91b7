/*
 * Lets callers test and clear single cells of a T_Mid_JDC_QC row, with one pair of methods for
 * each of 72 columns. In each pair, the Is method asks DataRow.IsNull whether the cell holds
 * DBNull, and the Set method stores Convert.DBNull in the cell through the row indexer. Every
 * method finds its column through the row's tableT_Mid_JDC_QC field and passes that DataColumn
 * object, not a name string. Columns come in groups that share a prefix, and most groups use the
 * suffixes BYL, ZKLW, DYHW, YYHT and TQHHW in that order; the groups that differ are noted where
 * they occur. These methods keep no state of their own, so calls can come in any order, and each
 * result reflects the cell at the moment of the call.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetJDC : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// IsNull(DataColumn) reads the Default version of the cell: the proposed value while
            /// the row is inside BeginEdit, and the current value otherwise. It returns true only
            /// when that value is DBNull. It neither raises events nor changes RowState, so it can
            /// be called freely in loops and event handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZK_DX_TQHHWNull() {
                // IsNull checks its argument before reading. A null column throws
                // ArgumentNullException, and a column from another table throws ArgumentException
                // rather than returning false, so this call depends on tableT_Mid_JDC_QC being
                // this row's own table.
                return this.IsNull(this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn);
            }
            
            /// <summary>
            /// The clear goes through the row indexer with Convert.DBNull rather than C# null,
            /// because the indexer rejects null for value-typed columns with an ArgumentException.
            /// The write raises the table's ColumnChanging and ColumnChanged events, so any handler
            /// on them runs before this method returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZK_DX_TQHHWNull() {
                // If the column's AllowDBNull is false, this write, or the EndEdit of an open
                // edit, can throw NoNullAllowedException. On an Unchanged row that belongs to a
                // table, a successful write moves RowState to Modified; Added and Detached rows
                // keep their state.
                this[this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ZHQC group starts here and is the first group in this part that has all five
            /// suffixes in the order BYL, ZKLW, DYHW, YYHT, TQHHW; the ZH_ groups that follow use
            /// the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_BYLNull() {
                // On a row that has been deleted but not yet accepted, this throws
                // DeletedRowInaccessibleException instead of returning a value, because there is
                // no current or proposed version left to read. Check RowState first when walking
                // rows that may include deletions.
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_BYLNull() {
                // Worked trace: ZHQC_BYL holds a number on an Unchanged row, and this method is
                // called. IsZHQC_BYLNull now returns true. A later RejectChanges restores the
                // number, so the check returns false again. AcceptChanges would instead make
                // DBNull the new original value.
                this[this.tableT_Mid_JDC_QC.ZHQC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_ZKLWNull() {
                // Any non-DBNull value makes this false, including 0, so a cell that holds zero
                // and a cell that was cleared stay distinguishable to callers.
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_ZKLWNull() {
                // Inside BeginEdit, the DBNull lands in the proposed version only. IsZHQC_ZKLWNull
                // already reports true, but the Current version keeps the old value until EndEdit
                // commits the change or CancelEdit discards it.
                this[this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before casting the cell's value. The indexer returns DBNull.Value for a
            /// null cell, and an explicit cast such as (decimal)row[column] on that value throws
            /// InvalidCastException instead of producing zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on each method makes the debugger step over it
            /// when Just My Code is on, so an exception thrown inside IsNull or the indexer
            /// surfaces at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_YYHTNull() {
                // A ColumnChanging handler that throws stops this write, and the exception passes
                // straight out of SetZHQC_YYHTNull to its caller.
                this[this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZHQC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZHQC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In every pair, the Is and Set methods name the same column property on
            /// tableT_Mid_JDC_QC. Renaming a column means changing both lines of its pair, or the
            /// check and the clear will act on different cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_BYLNull() {
                // Convert.DBNull and DBNull.Value are the same object. Code elsewhere that
                // compares a cell to DBNull.Value, or calls Convert.IsDBNull on it, agrees with
                // what this method wrote.
                this[this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_DYHWNull() {
                // Clearing several columns one Set call at a time changes the row once per call.
                // Wrapping the calls in BeginEdit and EndEdit defers constraint checks to EndEdit
                // and lets CancelEdit undo all of them together.
                this[this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_WX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_WX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row fresh from NewRow starts each column at its DefaultValue, which is DBNull
            /// unless the column's DefaultValue was set otherwise. In that default case, checks
            /// such as this one report true until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_BYLNull() {
                // On a Detached row, one built with NewRow but not yet added, the write succeeds
                // and RowState stays Detached. Change tracking begins only once the row is added
                // to the table's Rows.
                this[this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_QX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_QX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row that has been removed from its table, or deleted and then accepted, reading
            /// the cell throws rather than returning true or false, because the row has no record
            /// left to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_BYLNull() {
                // If this column belongs to the table's primary key, setting PrimaryKey has
                // already made AllowDBNull false for it, so this call would throw rather than
                // clear the key.
                this[this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Columns marked ReadOnly, including expression columns, can reject the indexer write,
            /// so the Set methods in this and every other group only work on plain stored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_BYLNull() {
                // After this write on an Unchanged row in a DataSet, HasChanges returns true and
                // GetChanges(DataRowState.Modified) includes this row, so the clear is picked up
                // by anything that saves changes.
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZH_ZHX_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZH_ZHX_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow and DataTable are not built for concurrent writes, so calling Set methods
            /// from several threads on rows of the same table needs outside locking; concurrent Is
            /// checks with no writers running are reads only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_BYLNull() {
                // If the table is later written back through a data adapter, a DBNull cell is sent
                // as a NULL parameter value, so this call is how a caller stores NULL in the
                // matching database column.
                this[this.tableT_Mid_JDC_QC.SLJDS_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLJDS_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLJDS_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing does not erase the Original version. Until AcceptChanges runs, row[column,
            /// DataRowVersion.Original] still returns the value that was cleared, so the previous
            /// SLQC_BYL remains readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The fifth pair of the SLQC group uses SLQC_DQHHWColumn. There is no SLQC_TQHHW pair,
            /// so code that builds column names from the TQHHW suffix used by the other groups must
            /// handle SLQC separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLQC_DQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLQC_DQHHWNull() {
                this[this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This answers for the Default version only. To ask whether DSZHQC_BYL was null before
            /// the current edits, call IsNull with the column and DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZHQC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZHQC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_BYLNull() {
                // Only the single cell is cleared. The row keeps every other value and stays in
                // the table; removing the whole row takes Delete or Rows.Remove instead.
                this[this.tableT_Mid_JDC_QC.MTC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.MTC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.MTC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.MTC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.MTC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.MTC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is method reads through this row on every call and caches nothing, so two rows
            /// of T_Mid_JDC_QC give independent answers, and a repeated call sees any write made in
            /// between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTMTC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.PTMTC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTMTC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.PTMTC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_BYLNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQBMTC_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.QBMTC_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQBMTC_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.QBMTC_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The XJL_JQGL group starts at ZKLW and has no BYL pair, so a loop that expects five
            /// suffixes per group must skip BYL here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_JQGL_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_JQGL_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_JQGL_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked example: a caller adds up the DYHW cells of three groups that hold 3, 4 and
            /// null, with XJL_YPSJ_DYHW the null one. If the caller checks each Is method first and
            /// skips the null cell, the total is 7; casting the null cell instead throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJL_YPSJ_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJL_YPSJ_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJL_YPSJ_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row added with Rows.Add and not yet accepted, clearing HJ_BYL leaves RowState
            /// as Added. A RejectChanges then removes the whole row rather than restoring the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_BYLNull() {
                this[this.tableT_Mid_JDC_QC.HJ_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.HJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_DYHWNull() {
                this[this.tableT_Mid_JDC_QC.HJ_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_YYHTNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_YYHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_YYHTNull() {
                this[this.tableT_Mid_JDC_QC.HJ_YYHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ_TQHHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.HJ_TQHHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ_TQHHWNull() {
                this[this.tableT_Mid_JDC_QC.HJ_TQHHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The XJ group has only BYL, ZKLW and DYHW pairs in this part, and no YYHT or TQHHW
            /// pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_BYLNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_BYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_BYLNull() {
                this[this.tableT_Mid_JDC_QC.XJ_BYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_ZKLWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_ZKLWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_ZKLWNull() {
                this[this.tableT_Mid_JDC_QC.XJ_ZKLWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result only means the Default version holds some non-DBNull value. It does
            /// not say whether that value was ever changed; RowState or HasVersion answer that
            /// question.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXJ_DYHWNull() {
                return this.IsNull(this.tableT_Mid_JDC_QC.XJ_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXJ_DYHWNull() {
                // The assignment is the only statement in the method, so if a constraint or an
                // event handler throws here, the exception reaches the caller unchanged and no
                // other cell has been touched.
                this[this.tableT_Mid_JDC_QC.XJ_DYHWColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
