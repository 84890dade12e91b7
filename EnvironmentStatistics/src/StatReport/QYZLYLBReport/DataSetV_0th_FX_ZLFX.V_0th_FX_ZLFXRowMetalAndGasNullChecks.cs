/*
 * Lets code test and clear single cells of one V_0th_FX_ZLFX row without naming columns by string,
 * and passes row changes on to listeners. Each column gets an Is…Null method, which reads the cell
 * through DataRow.IsNull, and a Set…Null method, which writes Convert.DBNull through the DataRow
 * indexer. Both reach the column object through the row's tableV_0th_FX_ZLFX field, so that field
 * must refer to the owning table before any of them runs. The Is methods only read, while a Set
 * method changes row state and raises the table's change events like any other assignment. The
 * event argument class pairs a row with its DataRowAction, and the delegate is the handler shape
 * that receives it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetV_0th_FX_ZLFX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_0th_FX_ZLFXRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Table this row belongs to. Every method below takes its column object from here and
            /// passes it back to DataRow. A null field makes each of them throw
            /// NullReferenceException, and a column from some other table would make the DataRow
            /// members throw ArgumentException.
            /// </summary>
            private V_0th_FX_ZLFXDataTable tableV_0th_FX_ZLFX;
            
            /// <summary>
            /// Passes the DataColumn object itself to DataRow.IsNull, so no name lookup happens.
            /// The result is true only when the cell holds DBNull, such as after SetNYYZLUOPFLNull
            /// or on a fresh row whose column default was left at DBNull. Any stored value, zero
            /// included, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYZLUOPFLNull() {
            // Reads the row's default version: the proposed value while an edit is open, otherwise
            // the current one. On a deleted row there is no current value, so the call throws
            // DeletedRowInaccessibleException instead of answering.
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYZLUOPFLColumn);
                }
            
            /// <summary>
            /// Clears the cell by assigning Convert.DBNull, which is the same object as
            /// DBNull.Value, so afterwards IsNYYZLUOPFLNull returns true. Because the write uses
            /// the ordinary indexer, the table raises ColumnChanging and ColumnChanged, and an
            /// attached row in the Unchanged state moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYZLUOPFLNull() {
            // The indexer enforces the column's rules. A column whose AllowDBNull is false rejects
            // the value with NoNullAllowedException, a read-only column of an attached row throws
            // ReadOnlyException, and a deleted row throws DeletedRowInaccessibleException. A
            // caller should be ready for these rather than assume the clear succeeds.
            this[this.tableV_0th_FX_ZLFX.NYYZLUOPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Same pattern as the pair above, on CZSHZLUOPFL. Each check reads only its own
            /// column, so a false answer here says nothing about NYYZLUOPFL or any other cell of
            /// the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHZLUOPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHZLUOPFLColumn);
                }
            
            /// <summary>
            /// Only this one cell changes, and the other cells keep their values. Each such call
            /// fires RowChanging and RowChanged on its own, so clearing several columns fires them
            /// once per column. Bracketing the calls with BeginEdit and EndEdit collects them into
            /// one change at EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHZLUOPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHZLUOPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Zero and DBNull are different values: a cell holding 0 makes this return false, and
            /// only DBNull makes it true. Callers that want zero and an empty cell treated alike
            /// must check both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYZLUOPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLUOPFLColumn);
                }
            
            /// <summary>
            /// A clear can be undone. RejectChanges on a Modified row brings back the value from
            /// its Original version. AcceptChanges makes DBNull the new original, after which
            /// RejectChanges no longer restores the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYZLUOPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLUOPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Never looks at the Original version. A cell cleared since the last AcceptChanges
            /// therefore reports true here even if it held a value when loaded; reading that older
            /// value needs DataRow.IsNull or the indexer with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZGQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.ZGQYZLColumn);
                }
            
            /// <summary>
            /// On a row made with NewRow and not yet added to the table, the write succeeds and
            /// RowState stays Detached. The DBNull is kept and goes with the row when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZGQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.ZGQYZLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Worked case: a row loaded with a value in GYYLJGPFL and then accepted gives
            /// IsGYYLJGPFLNull() == false with RowState Unchanged. After SetGYYLJGPFLNull the same
            /// check gives true and RowState is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYLJGPFLColumn);
                }
            
            /// <summary>
            /// Calling this from inside a ColumnChanging or RowChanging handler for the same row
            /// throws InRowChangingEventException, because the indexer refuses writes while that
            /// row's changing event is running.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Aggregates such as Sum or Avg in DataTable.Compute skip DBNull cells, so clearing
            /// NYYLJGPFL drops the row from such totals rather than adding zero. For example, Avg
            /// over 10, 20 and one cleared cell gives 15, not 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYLJGPFLColumn);
                }
            
            /// <summary>
            /// After this call, a DataView or Select filter of the form NYYLJGPFL IS NULL matches
            /// the row, so the expression language agrees with IsNYYLJGPFLNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.NYYLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// When a DataView sorts on CZSHLJGPFL, DBNull cells compare lower than any value.
            /// Cleared rows therefore come first in ascending order and last in descending order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHLJGPFLColumn);
                }
            
            /// <summary>
            /// When the data set is written with WriteXml, a DBNull cell produces no element for
            /// this column. After the XML is read back, the cell is DBNull again rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Concurrent reads of a data set are allowed, but a write such as the Set method below
            /// is not synchronised. Clearing cells while other threads read the same table needs
            /// the caller's own locking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYLJGPFLColumn);
                }
            
            /// <summary>
            /// The cleared row is picked up by GetChanges(DataRowState.Modified) and counted by
            /// HasChanges until AcceptChanges or RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Unlike DataRow.IsNull with a column name string, a misspelt column here fails at
            /// compile time rather than with an ArgumentException at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJGQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJGQYZLColumn);
                }
            
            /// <summary>
            /// Clearing affects one cell only. To remove the whole row use Delete, after which this
            /// method and IsLJGQYZLNull throw for that row instead of working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJGQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.LJGQYZLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Has no side effects: no events fire and RowState stays as it was. It may be called
            /// freely, for example once per row inside a loop over the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYQPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYQPFLColumn);
                }
            
            /// <summary>
            /// No method here restores a value. The DBNull written here stays until something
            /// assigns the column through the indexer or the change is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYQPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYQPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYQPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYQPFLColumn);
                }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method when Just My Code is
            /// on. A breakpoint for null writes is better placed in a ColumnChanging handler on the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYQPFLNull() {
            this[this.tableV_0th_FX_ZLFX.NYYQPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Comparing the cell with C# null does not detect a cleared cell, because the indexer
            /// returns the DBNull object rather than null. This method, or a check against
            /// DBNull.Value, is the way to tell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYQPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYQPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYQPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYQPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// A data adapter that fills rows from a database puts DBNull wherever the source
            /// column was NULL, so this returns true for those cells just as for cells cleared in
            /// code. The current value alone cannot tell the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYQPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYQPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// ImportRow into another table with the same schema copies the DBNull and the row
            /// state. A cleared QQYZL stays cleared in the copy and still counts as a change there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.QQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.QQYZLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// The class is partial, so members added by hand belong in a separate partial
            /// declaration of V_0th_FX_ZLFXRow rather than among these generated ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYGEPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYGEPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYGEPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYGEPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYGEPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYGEPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYGEPFLNull() {
            this[this.tableV_0th_FX_ZLFX.NYYGEPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHGEPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHGEPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHGEPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHGEPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYGEPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGEPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYGEPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGEPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Trace: call SetGEQYZLNull, then RejectChanges, then IsGEQYZLNull. The rejection
            /// restores the Original value, so the check returns false if the row held a value when
            /// last accepted and true if it was DBNull then too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGEQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GEQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGEQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.GEQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYGONGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYGONGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYGONGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYGONGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYGONGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYGONGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYGONGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.NYYGONGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYGONGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYGONGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYGONGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYGONGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYGONGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGONGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYGONGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGONGPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Order of calls matters on a new row. SetGONGQYZLNull followed by AcceptChanges on an
            /// Added row leaves it Unchanged with DBNull as its original value, so a later
            /// RejectChanges keeps it null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGONGQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GONGQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGONGQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.GONGQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYEYHLPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYEYHLPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYEYHLPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYEYHLPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJDCEYHLPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.JDCEYHLPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDCEYHLPFLNull() {
            this[this.tableV_0th_FX_ZLFX.JDCEYHLPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYEYHLPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYEYHLPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYEYHLPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYEYHLPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYEYHLPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYEYHLPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYEYHLPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYEYHLPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Inside BeginEdit, SetEYHLQYZLNull followed by IsEYHLQYZLNull returns true, because
            /// the check reads the proposed value. CancelEdit then drops the proposed value, and
            /// the check goes back to the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEYHLQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.EYHLQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEYHLQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.EYHLQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYDYHWPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYDYHWPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYDYHWPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYDYHWPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJDCDYHWPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.JDCDYHWPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDCDYHWPFLNull() {
            this[this.tableV_0th_FX_ZLFX.JDCDYHWPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYDYHWPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYDYHWPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYDYHWPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYDYHWPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYDYHWPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYDYHWPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYDYHWPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYDYHWPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// ColumnChanged handlers see e.ProposedValue equal to DBNull.Value for this write,
            /// which lets a handler tell a clear apart from an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDYHWQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.DYHWQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDYHWQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.DYHWQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYYCPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYYCPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYYCPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYYCPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJDCYCPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.JDCYCPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJDCYCPFLNull() {
            this[this.tableV_0th_FX_ZLFX.JDCYCPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYYCPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYYCPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYYCPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYYCPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYYCPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYYCPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYYCPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYYCPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Each Set method clears exactly the column its name gives. When several columns must
            /// be cleared together, the caller calls each one in turn; nothing here clears them as
            /// a group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYCQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.YCQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYCQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.YCQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.GQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYFQLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYFQLJGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYFQLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYFQLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYFQLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYFQLJGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYFQLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.NYYFQLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYFQLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYFQLJGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYFQLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYFQLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYFQLJGPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFQLJGPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYFQLJGPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFQLJGPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// A computed column whose Expression refers to FQLJGQYZL is evaluated again after this
            /// write, so its value for the row changes as well, even though only one cell was
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQLJGQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.FQLJGQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQLJGQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.FQLJGQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYZJPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYZJPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYZJPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYZJPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYFQZJPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.NYYFQZJPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYFQZJPFLNull() {
            this[this.tableV_0th_FX_ZLFX.NYYFQZJPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYFQZJPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYFQZJPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYFQZJPFLNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHYFQZJPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYZJPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZJPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYZJPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZJPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Reading ItemArray after SetZJQYZLNull yields DBNull.Value at ZJQYZL's position, the
            /// same object the setter writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZJQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.ZJQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZJQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.ZJQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYQEPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYQEPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYQEPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYQEPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYQEPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQEPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYQEPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQEPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQEQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.QEQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQEQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.QEQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYQAPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYQAPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYQAPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYQAPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYQAPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQAPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYQAPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQAPFLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Read through the Field&lt;T&gt; extension with a nullable T, a cleared QAQYZL cell
            /// comes back as null, which matches a true result from this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQAQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.QAQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQAQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.QAQYZLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSNPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYSNPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSNPFLNull() {
            this[this.tableV_0th_FX_ZLFX.GYYSNPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYSNPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSNPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYSNPFLNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSNPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDLYDYEYHLPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.FDLYDYEYHLPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDLYDYEYHLPFLNull() {
            this[this.tableV_0th_FX_ZLFX.FDLYDYEYHLPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDLYDYDYHWPFLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.FDLYDYDYHWPFLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDLYDYDYHWPFLNull() {
            this[this.tableV_0th_FX_ZLFX.FDLYDYDYHWPFLColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNQYZLNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.SNQYZLColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNQYZLNull() {
            this[this.tableV_0th_FX_ZLFX.SNQYZLColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// HFXYJW begins a run of columns handled the same way, ending with LJCFWCLCSLYHFXYJW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHFXYJWNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.HFXYJWColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHFXYJWNull() {
            this[this.tableV_0th_FX_ZLFX.HFXYJWColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYHFXYJWNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.GYYHFXYJWColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYHFXYJWNull() {
            this[this.tableV_0th_FX_ZLFX.GYYHFXYJWColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHHFXYJWNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHHFXYJWColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHHFXYJWNull() {
            this[this.tableV_0th_FX_ZLFX.CZSHHFXYJWColumn] = global::System.Convert.DBNull;
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDCHFXYJWNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.YDCHFXYJWColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDCHFXYJWNull() {
            this[this.tableV_0th_FX_ZLFX.YDCHFXYJWColumn] = global::System.Convert.DBNull;
                }
            
            /// <summary>
            /// Last of the null checks. It reads the same tableV_0th_FX_ZLFX field, so the rule on
            /// that field holds here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYHFXYJWNull() {
            return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYHFXYJWColumn);
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYHFXYJWNull() {
            this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYHFXYJWColumn] = global::System.Convert.DBNull;
                }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_0th_FX_ZLFXRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event reports. The constructor stores whatever it is given without checks,
            /// so this is null if the raiser passes null, and handlers get that same row object.
            /// </summary>
            private V_0th_FX_ZLFXRow eventRow;

            /// <summary>
            /// What happened to the row, as a DataRowAction such as Add, Change, Delete, Commit or
            /// Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both fields are set once here and have no setters, so an instance cannot change
            /// after construction and can be handed to several handlers in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_0th_FX_ZLFXRowChangeEvent(V_0th_FX_ZLFXRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
                }
            
            /// <summary>
            /// Returns the stored row directly, so changes a handler makes through it change the
            /// row in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_0th_FX_ZLFXRow Row {
            get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. When it is Delete, the row may have no current values
            /// left, so a handler that calls the Is methods on it should check RowState first or
            /// they throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
            get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler shape for row change events. It is a multicast delegate, so subscribed handlers
        /// run in order, and one that throws stops those after it from running.
        /// </summary>
        public delegate void V_0th_FX_ZLFXRowChangeEventHandler(object sender, V_0th_FX_ZLFXRowChangeEvent e);
    }
}
