#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when the GY_FQ_ZLSS_YXFY field holds DBNull. Passing the DataColumn
            /// object instead of a name avoids a lookup by string. A column that does not belong to
            /// this row's table makes IsNull throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFYNull() {
                // While the row is between BeginEdit and EndEdit, this reads the proposed value,
                // so a field cleared but not yet committed already counts as null.
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn);
            }
            
            /// <summary>
            /// The write goes through the indexer, so ColumnChanging and ColumnChanged fire on the
            /// table. If the column has AllowDBNull set to false, the clear ends in
            /// NoNullAllowedException instead of blanking the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFYNull() {
                // Convert.DBNull is the same object as DBNull.Value, and storing it is what
                // IsGY_FQ_ZLSS_YXFYNull later detects.
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A freshly created row returns true here until a value is assigned, because a
            /// DataColumn's DefaultValue is DBNull unless it is given another default or is
            /// auto-incrementing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn);
            }
            
            /// <summary>
            /// On an attached Unchanged row, this moves RowState to Modified. The previous
            /// GY_FQ_CSL_EYHL value is kept as the Original version until AcceptChanges, and
            /// RejectChanges puts it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after row.BeginEdit() and row.SetGY_FQ_PFL_EYHLNull(), this returns true.
            /// After row.CancelEdit(), it again reports the value the field held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler can replace the proposed DBNull with another value. So this
            /// call alone does not guarantee that IsGY_FQ_PFL_EYHLNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_EYHLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row in the Deleted state has no current value to read, so IsNull throws
            /// DeletedRowInaccessibleException instead of returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn);
            }
            
            /// <summary>
            /// Clearing a Deleted row throws DeletedRowInaccessibleException as well. The deletion
            /// must first be undone, for instance with RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Also works on a detached row, such as one just built with the table's NewRow,
            /// because it reads the row's own record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn);
            }
            
            /// <summary>
            /// A row in the Added state stays Added after this clear. Only rows whose changes were
            /// already accepted move to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_DYHWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Aggregates skip DBNull. If three rows hold 2, DBNull and 4 in this column, an Avg
            /// through DataTable.Compute yields 3, not 2, and Count over the column yields 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn);
            }
            
            /// <summary>
            /// Once the change is committed, DataViews on the table re-evaluate this row against
            /// their RowFilter and sort, with the field now DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Equivalent to row.IsNull with the column's name, but bound to the GY_FQ_CSL_YC
            /// column object. If tableT_Mid_GYQY_GT is null, the call fails with
            /// NullReferenceException before IsNull runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit/EndEdit block, several clears commit together, and the
            /// AllowDBNull check for this column waits until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_YCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means only that the stored value is DBNull. A field holding zero gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn);
            }
            
            /// <summary>
            /// For an attached row, this makes HasChanges on the owning DataSet return true and
            /// puts the row into GetChanges, until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_SNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In filter expressions, a DBNull field does not match comparisons such as equality
            /// with zero. Rows cleared by SetGY_FQ_PFL_SNull are found with IS NULL or with this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn);
            }
            
            /// <summary>
            /// Only the current version is overwritten. If an Original version exists, IsNull with
            /// DataRowVersion.Original still reports the earlier value for that version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_SNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode marks this as non-user code, so with Just My Code enabled, the
            /// debugger steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn);
            }
            
            /// <summary>
            /// Writing DBNull when the field is already DBNull leaves it null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer covers this row only. Finding every row that lacks the field means
            /// testing each row of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn);
            }
            
            /// <summary>
            /// Marks the field as unknown rather than zero, so aggregates and null tests treat it
            /// as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with the field holding 0, this returns false. After SetGY_FQ_CSL_GNull it
            /// returns true, and after AcceptChanges it stays true, with Original now DBNull too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn);
            }
            
            /// <summary>
            /// If a ColumnChanging handler throws, the exception leaves this method and the field
            /// keeps its previous value, because that event fires before the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_GNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a ColumnChanged handler for this column, the test already sees the new value,
            /// because ColumnChanged fires after the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn);
            }
            
            /// <summary>
            /// In a ColumnChanging handler raised by this call, e.ProposedValue is DBNull while the
            /// row still holds the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_GNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No value is read out or converted, so the test works whatever DataType the column
            /// has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn);
            }
            
            /// <summary>
            /// Only this row's record changes. Other rows holding the same value in this column are
            /// unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_QENull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false when the column's DefaultValue is something other than DBNull and the
            /// row was created with that default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn);
            }
            
            /// <summary>
            /// After AcceptChanges on a row cleared this way, both Current and Original hold
            /// DBNull, so RejectChanges can no longer bring the old value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_QENull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before casting row[column] to a numeric type. Casting the DBNull a null
            /// field returns throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn);
            }
            
            /// <summary>
            /// The write uses the single-column indexer, so only this field changes and the row's
            /// other fields keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same kind of answer for a detached row as for an attached one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn);
            }
            
            /// <summary>
            /// Outside an edit block, each call commits at once and raises RowChanging and
            /// RowChanged on the table in addition to the column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the proposed value during an edit and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn);
            }
            
            /// <summary>
            /// The change reaches DataViews, DataTable.Select and GetChanges once it is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rows of the table each carry their own value, so a true result here says nothing
            /// about other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn);
            }
            
            /// <summary>
            /// Expression columns that reference this field recompute after the clear. In
            /// arithmetic, a DBNull operand makes the result DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for reading GY_GF_CZL_WNXC as a number; zero and DBNull are distinct states
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn);
            }
            
            /// <summary>
            /// Fails with NoNullAllowedException when AllowDBNull is false on this column, leaving
            /// the stored value as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same rule as the other tests in this class: true only for DBNull in the
            /// row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn);
            }
            
            /// <summary>
            /// On a Deleted row this throws DeletedRowInaccessibleException rather than clearing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZCLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DataView sorted ascending on this column places rows that return true here before
            /// any row holding a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn);
            }
            
            /// <summary>
            /// Min and Max through DataTable.Compute ignore the DBNull stored here. For example,
            /// values 5, DBNull and 9 give a Min of 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQLNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the column object taken from tableT_Mid_GYQY_GT, so renaming the column does
            /// not break the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn);
            }
            
            /// <summary>
            /// Clearing and then calling RejectChanges on an attached row restores the previous
            /// GY_GF_CSL_WF value and the earlier RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CSL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true in a newly added row whose field was never assigned and whose default
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn);
            }
            
            /// <summary>
            /// Write operations on a DataSet need outside locking when several threads share it,
            /// and this clear is such a write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads through the row's default version, so it cannot see the Original value. Use
            /// IsNull with DataRowVersion.Original for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn);
            }
            
            /// <summary>
            /// Within an edit block, this clear stays proposed until EndEdit and is undone by
            /// CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result is computed on each call, with no caching, so it always reflects the
            /// latest stored or proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn);
            }
            
            /// <summary>
            /// The indexer routes the write through the table's change events, which can reject the
            /// DBNull or replace it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cleared field counts as missing for Sum, Avg, Min, Max and Count over this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn);
            }
            
            /// <summary>
            /// Makes the attached row appear in GetChanges(DataRowState.Modified) when it was
            /// Unchanged before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws ArgumentException if this column is no longer part of the row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn);
            }
            
            /// <summary>
            /// Clearing a detached row changes no RowState. The row stays Detached until it is
            /// added to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During BeginEdit, this reflects any proposed change, including one made by
            /// SetGY_GF_CZL_WF_SCZDWNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler that changes e.ProposedValue decides what ends up stored,
            /// despite this call passing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before formatting or converting the field, since the raw value of a null
            /// field is DBNull rather than a number or text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn);
            }
            
            /// <summary>
            /// On an Added row, the clear keeps RowState Added and creates no Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_XCL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same test can be written as a filter, "IS NULL" on this column, through
            /// DataTable.Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn);
            }
            
            /// <summary>
            /// After AcceptChanges, the cleared state becomes the baseline, and later RejectChanges
            /// calls return to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQL_WFNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in the JLS field. Any stored value, zero included,
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JLSColumn);
            }
            
            /// <summary>
            /// Raises ColumnChanging and ColumnChanged for JLS. Throws NoNullAllowedException when
            /// the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLSNull() {
                this[this.tableT_Mid_GYQY_GT.JLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A Deleted row makes this throw DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLSColumn);
            }
            
            /// <summary>
            /// Marks an attached Unchanged row as Modified and keeps the old GLS value as the
            /// Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLSNull() {
                this[this.tableT_Mid_GYQY_GT.GLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the proposed GLZLR value while the row is being edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLZLRNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLZLRColumn);
            }
            
            /// <summary>
            /// CancelEdit after this call, inside an edit block, discards the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLZLRNull() {
                this[this.tableT_Mid_GYQY_GT.GLZLRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Count over this column through DataTable.Compute skips rows that return true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.ZLSColumn);
            }
            
            /// <summary>
            /// Averages over ZLS change once a row is cleared. For example, 2, 6 and 4 average 4,
            /// but with the 4 cleared they average 4 as well, over two rows instead of three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLSNull() {
                this[this.tableT_Mid_GYQY_GT.ZLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on detached rows built with NewRow as well as on attached ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLGCZRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.ZLGCZRLColumn);
            }
            
            /// <summary>
            /// Only this row's ZLGCZRL field changes. Other rows and the other fields of this row
            /// are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLGCZRLNull() {
                this[this.tableT_Mid_GYQY_GT.ZLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before casting the DLS field, because casting DBNull to a value type
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.DLSColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler may veto the clear by throwing, leaving DLS unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLSNull() {
                this[this.tableT_Mid_GYQY_GT.DLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// With Just My Code enabled, the debugger steps over this method, as its attribute
            /// marks it non-user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLGCZRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.DLGCZRLColumn);
            }
            
            /// <summary>
            /// Puts the row into the DataSet's pending changes until AcceptChanges or RejectChanges
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLGCZRLNull() {
                this[this.tableT_Mid_GYQY_GT.DLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sorting ascending on STJS places rows for which this returns true first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STJSColumn);
            }
            
            /// <summary>
            /// Expression columns using STJS recompute and become DBNull where they do arithmetic
            /// on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJSNull() {
                this[this.tableT_Mid_GYQY_GT.STJSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Filters comparing QTSBS to a value do not match rows for which this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTSBSColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit, the AllowDBNull check for QTSBS is deferred to EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBSNull() {
                this[this.tableT_Mid_GYQY_GT.QTSBSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the null state of LJMXHL in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.LJMXHLColumn);
            }
            
            /// <summary>
            /// Clearing LJMXHL raises RowChanging and RowChanged when done outside an edit block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXHLNull() {
                this[this.tableT_Mid_GYQY_GT.LJMXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads no other column, so the result depends only on LJMXPJLF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.LJMXPJLFColumn);
            }
            
            /// <summary>
            /// RejectChanges on an attached row undoes this clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.LJMXPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A fresh row gives true until GLPML is assigned, unless the column defines another
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLPMLColumn);
            }
            
            /// <summary>
            /// After AcceptChanges, the cleared GLPML can no longer be restored by RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMLNull() {
                this[this.tableT_Mid_GYQY_GT.GLPMLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Min and Max over GLPMPJLF ignore rows that return true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GLPMPJLFColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler can swap the proposed DBNull for a different GLPMPJLF
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.GLPMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before treating TJKXHL as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHLColumn);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a Deleted row and NoNullAllowedException
            /// when the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHLNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit, reports the proposed TJKXHL_ZCK value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_ZCKColumn);
            }
            
            /// <summary>
            /// An Added row stays Added after this clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCKNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Row-local answer: other rows' TJKXHL_ZCK_PJLF values are not considered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCK_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_ZCK_PJLFColumn);
            }
            
            /// <summary>
            /// Triggers DataView updates on the table once the clear commits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCK_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_ZCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A field holding zero gives false. Only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_WGGCKColumn);
            }
            
            /// <summary>
            /// Clearing TJKXHL_WGGCK on an Unchanged attached row moves it to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCKNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws ArgumentException if the column has been removed from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCK_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_WGGCK_PJLFColumn);
            }
            
            /// <summary>
            /// Inside an edit block, CancelEdit restores the value this call cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCK_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_WGGCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A Deleted row makes this throw rather than return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_JKKColumn);
            }
            
            /// <summary>
            /// Aggregates over TJKXHL_JKK skip the DBNull this stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKKNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_JKKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the row's own record, so it also works while the row is detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKK_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL_JKK_PJLFColumn);
            }
            
            /// <summary>
            /// Raises the usual column and row change events on the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKK_PJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL_JKK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads RJXHL's proposed value during BeginEdit, otherwise its current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJXHLColumn);
            }
            
            /// <summary>
            /// A rejected clear, from a handler exception or from AllowDBNull, leaves RJXHL as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHLNull() {
                this[this.tableT_Mid_GYQY_GT.RJXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull, regardless of the column's data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_SHSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJXHL_SHSColumn);
            }
            
            /// <summary>
            /// HasChanges on the DataSet returns true after this runs on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_SHSNull() {
                this[this.tableT_Mid_GYQY_GT.RJXHL_SHSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Useful before casting RJXHL_BYS, as a DBNull value cannot be unboxed to a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_BYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJXHL_BYSColumn);
            }
            
            /// <summary>
            /// After AcceptChanges, both the Original and Current versions of RJXHL_BYS are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_BYSNull() {
                this[this.tableT_Mid_GYQY_GT.RJXHL_BYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rows that return true are found by a filter testing this column with IS NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JTXHLColumn);
            }
            
            /// <summary>
            /// ColumnChanged handlers for JTXHL already see DBNull stored when they run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_Mid_GYQY_GT.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Count over JTPJLF excludes rows for which this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JTPJLFColumn);
            }
            
            /// <summary>
            /// On a detached row, the clear changes the value without affecting any RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.JTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// With Just My Code enabled, the debugger steps over this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STCLColumn);
            }
            
            /// <summary>
            /// Expression columns built on STCL yield DBNull after the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCLNull() {
                this[this.tableT_Mid_GYQY_GT.STCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for a default value other than DBNull assigned to a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.STHTLColumn);
            }
            
            /// <summary>
            /// RejectChanges after this call restores STHTL on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTHTLNull() {
                this[this.tableT_Mid_GYQY_GT.STHTLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The proposed value is read during an edit, so this reflects uncommitted clears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.CGCLColumn);
            }
            
            /// <summary>
            /// NoNullAllowedException follows if CGCL has AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGCLNull() {
                this[this.tableT_Mid_GYQY_GT.CGCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sorts on CGHTL place rows that return true ahead of valued rows in ascending order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.CGHTLColumn);
            }
            
            /// <summary>
            /// Marks an Unchanged attached row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGHTLNull() {
                this[this.tableT_Mid_GYQY_GT.CGHTLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DeletedRowInaccessibleException is thrown for a row in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGCCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GCCLColumn);
            }
            
            /// <summary>
            /// Inside an edit block, the clear remains proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGCCLNull() {
                this[this.tableT_Mid_GYQY_GT.GCCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before converting JTCL to a number, since a null field holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.JTCLColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler can change or reject this clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTCLNull() {
                this[this.tableT_Mid_GYQY_GT.JTCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when MQCL holds DBNull. Zero counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQCLColumn);
            }
            
            /// <summary>
            /// Averages over MQCL skip cleared rows, changing both the sum and the row count used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQCLNull() {
                this[this.tableT_Mid_GYQY_GT.MQCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads only MQLYL in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.MQLYLColumn);
            }
            
            /// <summary>
            /// CancelEdit inside an edit block restores MQLYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQLYLNull() {
                this[this.tableT_Mid_GYQY_GT.MQLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unassigned fields in new rows read as null here when the default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLSGCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TLSGCSLColumn);
            }
            
            /// <summary>
            /// After AcceptChanges, the cleared TLSGCSL becomes the committed state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLSGCSLNull() {
                this[this.tableT_Mid_GYQY_GT.TLSGCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rows that return true do not match equality filters on TLSGZHLYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLSGZHLYLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TLSGZHLYLColumn);
            }
            
            /// <summary>
            /// Raises ColumnChanging and ColumnChanged for TLSGZHLYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLSGZHLYLNull() {
                this[this.tableT_Mid_GYQY_GT.TLSGZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on both detached and attached rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJJSYMJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SJJSYMJColumn);
            }
            
            /// <summary>
            /// The row appears in the DataSet's pending changes after this runs on an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJJSYMJNull() {
                this[this.tableT_Mid_GYQY_GT.SJJSYMJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before casting SBSCNL to avoid InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBSCNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SBSCNLColumn);
            }
            
            /// <summary>
            /// Fails with NoNullAllowedException if SBSCNL disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBSCNLNull() {
                this[this.tableT_Mid_GYQY_GT.SBSCNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit, reflects the proposed SJKCL value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJKCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.SJKCLColumn);
            }
            
            /// <summary>
            /// An Added row keeps RowState Added after the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJKCLNull() {
                this[this.tableT_Mid_GYQY_GT.SJKCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException when the row is in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTKCLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.QTKCLColumn);
            }
            
            /// <summary>
            /// Min, Max, Sum and Avg over QTKCL ignore the DBNull stored here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTKCLNull() {
                this[this.tableT_Mid_GYQY_GT.QTKCLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero value in TJKXHL2 gives false. Only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL2Null() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKXHL2Column);
            }
            
            /// <summary>
            /// RejectChanges on an attached row brings back the TJKXHL2 value cleared here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL2Null() {
                this[this.tableT_Mid_GYQY_GT.TJKXHL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the default version, which is proposed during an edit and current otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.TJKPJLFColumn);
            }
            
            /// <summary>
            /// The write goes through the indexer, so handlers may reject the DBNull or replace it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKPJLFNull() {
                this[this.tableT_Mid_GYQY_GT.TJKPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when RJNJJXHL holds DBNull in the row's default version. A Deleted row
            /// makes it throw, and a column outside the row's table makes it throw
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJNJJXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.RJNJJXHLColumn);
            }
        }
    }
}

#pragma warning restore 1591
