/*
 * Adds to the strongly typed row of the T_Bas_WSCLC table a long run of one-line methods that test
 * or clear single columns. Every Is…Null method passes a column object, taken from the row's
 * tableT_Bas_WSCLC field, to DataRow.IsNull. Every Set…Null method writes Convert.DBNull into that
 * same column through the DataRow indexer. The methods keep no state of their own; all data lives
 * in the row's stored versions, so the row itself is the only shared state. Tests change nothing
 * and may run in any order, while each setter changes row state and raises the table's
 * column-change events.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetJZS : global::System.Data.DataSet {
        /// <summary>
        ///表示 T_Bas_WSCLC 表中的强类型行。
        ///</summary>
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            /// <summary>
            ///将 'LXR' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXRNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores a database
                // null in LXR through the DataRow indexer keyed by the column object.
                this[this.tableT_Bas_WSCLC.LXRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLSSLX' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLSSLXNull() {
                // Passing the DataColumn instead of a name skips a name lookup; a column from
                // another table would make IsNull throw ArgumentException.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLSSLXColumn);
            }
            
            /// <summary>
            ///将 'WSCLSSLX' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLSSLXNull() {
                // On an Unchanged row this write makes RowState Modified, while the Original
                // version keeps the old WSCLSSLX value for RejectChanges.
                this[this.tableT_Bas_WSCLC.WSCLSSLXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JCSJ' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCSJNull() {
                // Only DBNull counts as null here; a stored zero or any other real value returns
                // false.
                return this.IsNull(this.tableT_Bas_WSCLC.JCSJColumn);
            }
            
            /// <summary>
            ///将 'JCSJ' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCSJNull() {
                // If JCSJ has AllowDBNull set to false, the indexer throws NoNullAllowedException
                // and the stored value stays as it was.
                this[this.tableT_Bas_WSCLC.JCSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLJB' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLJBNull() {
                // IsNull reads the default version: the proposed value while BeginEdit is open,
                // otherwise the current value.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLJBColumn);
            }
            
            /// <summary>
            ///将 'WSCLJB' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLJBNull() {
                // The table raises ColumnChanging before and ColumnChanged after this write, so a
                // handler that throws in ColumnChanging stops the change.
                this[this.tableT_Bas_WSCLC.WSCLJBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLFFMC1' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFMC1Null() {
                // On a deleted row there is no current value to read, so this throws
                // DeletedRowInaccessibleException rather than returning false.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFMC1Column);
            }
            
            /// <summary>
            ///将 'WSCLFFMC1' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFMC1Null() {
                // Inside BeginEdit the DBNull is only proposed; EndEdit commits it, and CancelEdit
                // brings back the earlier WSCLFFMC1 value.
                this[this.tableT_Bas_WSCLC.WSCLFFMC1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLFFMC2' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFMC2Null() {
                // Reading the null state has no side effect: no event fires and RowState does not
                // change, however often it is called.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFMC2Column);
            }
            
            /// <summary>
            ///将 'WSCLFFMC2' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFMC2Null() {
                // A ReadOnly WSCLFFMC2 column makes this assignment throw ReadOnlyException
                // instead of clearing the value.
                this[this.tableT_Bas_WSCLC.WSCLFFMC2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLFFDM1' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFDM1Null() {
                // Right after SetWSCLFFDM1Null returns this gives true; after RejectChanges it
                // tests the restored original value instead.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFDM1Column);
            }
            
            /// <summary>
            ///将 'WSCLFFDM1' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFDM1Null() {
                // Example: an Unchanged row holding 7 here becomes Modified, the Current version
                // becomes DBNull and the Original version still reads 7.
                this[this.tableT_Bas_WSCLC.WSCLFFDM1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLFFDM2' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFDM2Null() {
                // Lets a caller branch on a missing value without fetching the raw object and
                // comparing it against DBNull.Value itself.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFDM2Column);
            }
            
            /// <summary>
            ///将 'WSCLFFDM2' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFDM2Null() {
                // Writing to a deleted row throws DeletedRowInaccessibleException, so call this
                // only on rows that are not in the Deleted state.
                this[this.tableT_Bas_WSCLC.WSCLFFDM2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'PRDWSCLCMC' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                // Works on a row made by NewRow but not yet added to the table, since its proposed
                // value is what IsNull reads.
                return this.IsNull(this.tableT_Bas_WSCLC.PRDWSCLCMCColumn);
            }
            
            /// <summary>
            ///将 'PRDWSCLCMC' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                // For a row still Detached the value is stored but RowState stays Detached; it
                // becomes Added only when the row joins the table.
                this[this.tableT_Bas_WSCLC.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'PRDWSCLCDM' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                // While an edit is open, a proposed DBNull already makes this return true even
                // though EndEdit has not run.
                return this.IsNull(this.tableT_Bas_WSCLC.PRDWSCLCDMColumn);
            }
            
            /// <summary>
            ///将 'PRDWSCLCDM' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                // The write goes through the indexer even when PRDWSCLCDM already holds DBNull, so
                // the column-change events fire again.
                this[this.tableT_Bas_WSCLC.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'SNSTDM' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                // After CancelEdit the proposed value is dropped, so the answer follows the
                // current SNSTDM value again.
                return this.IsNull(this.tableT_Bas_WSCLC.SNSTDMColumn);
            }
            
            /// <summary>
            ///将 'SNSTDM' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                // If SNSTDM is part of the table's primary key, AllowDBNull is false, so this call
                // throws instead of clearing the key.
                this[this.tableT_Bas_WSCLC.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'SNSTMC' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                // The column object comes from the row's tableT_Bas_WSCLC field, so the check is
                // tied to the table the row was created for.
                return this.IsNull(this.tableT_Bas_WSCLC.SNSTMCColumn);
            }
            
            /// <summary>
            ///将 'SNSTMC' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                // After this call HasChanges on the data set and GetChanges on the table include
                // the row, as with any other edit.
                this[this.tableT_Bas_WSCLC.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'NYXTS' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXTSNull() {
                // A value of 0 in NYXTS is a real value, so this returns false; only DBNull gives
                // true.
                return this.IsNull(this.tableT_Bas_WSCLC.NYXTSColumn);
            }
            
            /// <summary>
            ///将 'NYXTS' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXTSNull() {
                // AcceptChanges after this call makes DBNull the Original value too and puts the
                // row back to Unchanged.
                this[this.tableT_Bas_WSCLC.NYXTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSCLCLJZTZ' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLCLJZTZNull() {
                // Reads without starting an edit, so calling it never opens or closes a BeginEdit
                // block.
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLCLJZTZColumn);
            }
            
            /// <summary>
            ///将 'WSCLCLJZTZ' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLCLJZTZNull() {
                // Expression columns that refer to WSCLCLJZTZ are evaluated again after this
                // change, now seeing DBNull as their input.
                this[this.tableT_Bas_WSCLC.WSCLCLJZTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'BNXZGDZCTZ' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                // On a row in the Added state this reads the newly set value, since Added rows
                // have only a current version.
                return this.IsNull(this.tableT_Bas_WSCLC.BNXZGDZCTZColumn);
            }
            
            /// <summary>
            ///将 'BNXZGDZCTZ' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                // For an Added row the state stays Added; there is no Original version for
                // RejectChanges to restore, so the row is removed instead.
                this[this.tableT_Bas_WSCLC.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'NYXFY' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                // Deleted rows cannot be read through this method; check RowState first when
                // walking a table that may hold deletions.
                return this.IsNull(this.tableT_Bas_WSCLC.NYXFYColumn);
            }
            
            /// <summary>
            ///将 'NYXFY' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                // A ColumnChanging handler sees DBNull as the proposed value and may replace or
                // reject it before it is stored.
                this[this.tableT_Bas_WSCLC.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'HDL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDLNull() {
                // The DataColumn overload of IsNull is used, so renaming the HDL column in the
                // schema does not break this line.
                return this.IsNull(this.tableT_Bas_WSCLC.HDLColumn);
            }
            
            /// <summary>
            ///将 'HDL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDLNull() {
                // Throws NoNullAllowedException when HDL disallows nulls; the row keeps its
                // previous value and its previous RowState.
                this[this.tableT_Bas_WSCLC.HDLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSSJCLNL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLNLNull() {
                // Returns true only for DBNull, so callers can tell an empty measurement apart
                // from one recorded as zero.
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLNLColumn);
            }
            
            /// <summary>
            ///将 'WSSJCLNL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLNLNull() {
                // Within BeginEdit several setters can be batched; the row stays in its old state
                // until EndEdit commits them together.
                this[this.tableT_Bas_WSCLC.WSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSSJCLNL_SHWS' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLNL_SHWSNull() {
                // Has no effect on RowState, so it can be called while scanning GetChanges output
                // without adding more changes.
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLNL_SHWSColumn);
            }
            
            /// <summary>
            ///将 'WSSJCLNL_SHWS' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLNL_SHWSNull() {
                // Setting the same column twice in a row leaves DBNull stored; each call still
                // raises both column-change events.
                this[this.tableT_Bas_WSCLC.WSSJCLNL_SHWSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSSJCLL_GYFS' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_GYFSNull() {
                // While an edit is open this reports the proposed value, so a value cleared after
                // BeginEdit already shows as null.
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLL_GYFSColumn);
            }
            
            /// <summary>
            ///将 'WSSJCLL_GYFS' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_GYFSNull() {
                // Example: a row loaded with 120 here and then cleared yields 120 from the
                // Original version and DBNull from Current.
                this[this.tableT_Bas_WSCLC.WSSJCLL_GYFSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CLBXQWSL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLBXQWSLNull() {
                // Passing a column from another table throws ArgumentException, because IsNull
                // checks that the column belongs to this row's table.
                return this.IsNull(this.tableT_Bas_WSCLC.CLBXQWSLColumn);
            }
            
            /// <summary>
            ///将 'CLBXQWSL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLBXQWSLNull() {
                // A ReadOnly column rejects the write with ReadOnlyException before any value or
                // state changes.
                this[this.tableT_Bas_WSCLC.CLBXQWSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'HDXZSHCODXJL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZSHCODXJLNull() {
                // Reads through the column's stored record for this row, so no conversion to the
                // column's data type is attempted.
                return this.IsNull(this.tableT_Bas_WSCLC.HDXZSHCODXJLColumn);
            }
            
            /// <summary>
            ///将 'HDXZSHCODXJL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZSHCODXJLNull() {
                // After CancelEdit the DBNull set here is discarded and the value from before
                // BeginEdit comes back.
                this[this.tableT_Bas_WSCLC.HDXZSHCODXJLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'HDXZSHADXJL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZSHADXJLNull() {
                // Returns false for every real value, including negative numbers and zero; only
                // DBNull gives true.
                return this.IsNull(this.tableT_Bas_WSCLC.HDXZSHADXJLColumn);
            }
            
            /// <summary>
            ///将 'HDXZSHADXJL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZSHADXJLNull() {
                // A DataAdapter Update after this call sends the row as a modification carrying a
                // null for HDXZSHADXJL.
                this[this.tableT_Bas_WSCLC.HDXZSHADXJLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSSJCLL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLLNull() {
                // Reading a null state on a row that was never added to a table still works
                // through its proposed value.
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLLColumn);
            }
            
            /// <summary>
            ///将 'WSSJCLL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLLNull() {
                // On a Detached row nothing is tracked yet, so there is no Original version for
                // RejectChanges to use later.
                this[this.tableT_Bas_WSCLC.WSSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSSJCLL_NY' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_NYNull() {
                // Calling this after SetWSSJCLL_NYNull gives true; after AcceptChanges it still
                // gives true, since DBNull became the committed value.
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLL_NYColumn);
            }
            
            /// <summary>
            ///将 'WSSJCLL_NY' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_NYNull() {
                // Raises ColumnChanging on the owning table first, so a handler that throws leaves
                // WSSJCLL_NY unchanged.
                this[this.tableT_Bas_WSCLC.WSSJCLL_NYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WSSJCLL_SZ' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_SZNull() {
                // No edit is begun and no event is raised, so this check may sit inside
                // ColumnChanged handlers without looping back.
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLL_SZColumn);
            }
            
            /// <summary>
            ///将 'WSSJCLL_SZ' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_SZNull() {
                // Inside a ColumnChanged handler, calling this on the same row raises the events
                // again and can nest handler calls.
                this[this.tableT_Bas_WSCLC.WSSJCLL_SZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'ZSSCLL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSCLLNull() {
                // Throws DeletedRowInaccessibleException for a deleted row because a deleted row
                // has no current record to read.
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSCLLColumn);
            }
            
            /// <summary>
            ///将 'ZSSCLL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSCLLNull() {
                // If ZSSCLL disallows nulls this throws NoNullAllowedException; the table's
                // AllowDBNull setting decides, not this method.
                this[this.tableT_Bas_WSCLC.ZSSCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'ZSSLYL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYLNull() {
                // Only DBNull yields true; a value written as 0 after clearing makes this false
                // again.
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYLColumn);
            }
            
            /// <summary>
            ///将 'ZSSLYL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYLNull() {
                // On an Unchanged row this moves RowState to Modified; the earlier ZSSLYL value
                // stays readable through DataRowVersion.Original.
                this[this.tableT_Bas_WSCLC.ZSSLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'ZSSLYL_GYYSL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_GYYSLNull() {
                // Matches the proposed value during an open edit and the current value otherwise,
                // as IsNull reads the default version.
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYL_GYYSLColumn);
            }
            
            /// <summary>
            ///将 'ZSSLYL_GYYSL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_GYYSLNull() {
                // Writing to a deleted row throws DeletedRowInaccessibleException; undelete it
                // with RejectChanges before clearing columns.
                this[this.tableT_Bas_WSCLC.ZSSLYL_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'ZSSLYL_SZYSL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_SZYSLNull() {
                // Can be called any number of times; the row's state and values are not touched by
                // the check.
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYL_SZYSLColumn);
            }
            
            /// <summary>
            ///将 'ZSSLYL_SZYSL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_SZYSLNull() {
                // Expression columns built on ZSSLYL_SZYSL are evaluated again with DBNull after
                // this assignment.
                this[this.tableT_Bas_WSCLC.ZSSLYL_SZYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'ZSSLYL_JGYS' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_JGYSNull() {
                // The column is passed as an object, not a string, so IsNull needs no name lookup
                // on this call.
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYL_JGYSColumn);
            }
            
            /// <summary>
            ///将 'ZSSLYL_JGYS' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_JGYSNull() {
                // RejectChanges after this call restores the Original ZSSLYL_JGYS value and
                // returns an edited row to Unchanged.
                this[this.tableT_Bas_WSCLC.ZSSLYL_JGYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WNCSL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCSLNull() {
                // Returns true for DBNull alone; a stored 0 counts as a value, so this gives
                // false.
                return this.IsNull(this.tableT_Bas_WSCLC.WNCSLColumn);
            }
            
            /// <summary>
            ///将 'WNCSL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCSLNull() {
                // During BeginEdit the DBNull stays proposed; CancelEdit throws it away and
                // EndEdit makes it current.
                this[this.tableT_Bas_WSCLC.WNCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WNCZL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCZLNull() {
                // A deleted row makes this throw rather than answer, since IsNull has no current
                // value to inspect.
                return this.IsNull(this.tableT_Bas_WSCLC.WNCZLColumn);
            }
            
            /// <summary>
            ///将 'WNCZL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCZLNull() {
                // A ReadOnly WSCLCZL column would make this assignment throw ReadOnlyException
                // before anything changes.
                this[this.tableT_Bas_WSCLC.WNCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'TDLYL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDLYLNull() {
                // On an Added row this reads the only stored version; there is no Original version
                // to confuse the answer.
                return this.IsNull(this.tableT_Bas_WSCLC.TDLYLColumn);
            }
            
            /// <summary>
            ///将 'TDLYL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDLYLNull() {
                // For an Added row RowState stays Added; rejecting its changes removes the whole
                // row rather than restoring a value.
                this[this.tableT_Bas_WSCLC.TDLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'TMCZL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMCZLNull() {
                // Leaves RowState unchanged, so GetChanges after a run of checks returns the same
                // rows as before.
                return this.IsNull(this.tableT_Bas_WSCLC.TMCZLColumn);
            }
            
            /// <summary>
            ///将 'TMCZL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMCZLNull() {
                // If TMCZL has AllowDBNull false, NoNullAllowedException is thrown and both value
                // and RowState stay as they were.
                this[this.tableT_Bas_WSCLC.TMCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JZCLLYL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZCLLYLNull() {
                // While an edit is open, a value cleared after BeginEdit already tests as null
                // here.
                return this.IsNull(this.tableT_Bas_WSCLC.JZCLLYLColumn);
            }
            
            /// <summary>
            ///将 'JZCLLYL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZCLLYLNull() {
                // The write fires ColumnChanging and ColumnChanged even when JZCLLYL already holds
                // DBNull.
                this[this.tableT_Bas_WSCLC.JZCLLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'FSCZL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZLNull() {
                // A column that does not belong to this row's table makes IsNull throw
                // ArgumentException.
                return this.IsNull(this.tableT_Bas_WSCLC.FSCZLColumn);
            }
            
            /// <summary>
            ///将 'FSCZL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZLNull() {
                // After this call the row appears in GetChanges and an adapter Update writes a
                // null for FSCZL.
                this[this.tableT_Bas_WSCLC.FSCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'WNQDDQL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNQDDQLNull() {
                // Gives true only for DBNull; zero and any other stored value count as present.
                return this.IsNull(this.tableT_Bas_WSCLC.WNQDDQLColumn);
            }
            
            /// <summary>
            ///将 'WNQDDQL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNQDDQLNull() {
                // Example: an Unchanged row holding 3.5 here becomes Modified; Original still
                // reads 3.5 until AcceptChanges.
                this[this.tableT_Bas_WSCLC.WNQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_HXXYL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HXXYLNull() {
                // No events are raised by this check, so ColumnChanging handlers never see it.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_HXXYLColumn);
            }
            
            /// <summary>
            ///将 'QCL_HXXYL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HXXYLNull() {
                // Throws DeletedRowInaccessibleException on a deleted row, because a deleted row
                // has no current value to replace.
                this[this.tableT_Bas_WSCLC.QCL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_HXXYL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_HXXYLNull() {
                // On a Detached row from NewRow the check reads the proposed value, so it works
                // before the row is added.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_HXXYLColumn);
            }
            
            /// <summary>
            ///将 'JK_HXXYL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_HXXYLNull() {
                // A Detached row only stores the DBNull; RowState stays Detached until the row is
                // added to the table.
                this[this.tableT_Bas_WSCLC.JK_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_HXXYL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_HXXYLNull() {
                // During an open edit this reads the proposed value, so clears and writes made
                // since BeginEdit are visible.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_HXXYLColumn);
            }
            
            /// <summary>
            ///将 'CK_HXXYL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_HXXYLNull() {
                // After EndEdit the DBNull becomes current; after CancelEdit the value from before
                // BeginEdit returns.
                this[this.tableT_Bas_WSCLC.CK_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_AD' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ADNull() {
                // Returns false for a stored zero; only DBNull in QCL_AD makes it true.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ADColumn);
            }
            
            /// <summary>
            ///将 'QCL_AD' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ADNull() {
                // If QCL_AD is part of the primary key, AllowDBNull is false and this throws
                // NoNullAllowedException.
                this[this.tableT_Bas_WSCLC.QCL_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_AD' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ADNull() {
                // Calling this after SetJK_ADNull returns true until a new value is written or
                // changes are rejected.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ADColumn);
            }
            
            /// <summary>
            ///将 'JK_AD' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ADNull() {
                // A ColumnChanging handler may throw to veto this clear, leaving JK_AD and
                // RowState untouched.
                this[this.tableT_Bas_WSCLC.JK_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_AD' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ADNull() {
                // Does not begin an edit or mark the row, so it has no effect on HasChanges.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ADColumn);
            }
            
            /// <summary>
            ///将 'CK_AD' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ADNull() {
                // AcceptChanges after this call makes DBNull the Original value and returns the
                // row to Unchanged.
                this[this.tableT_Bas_WSCLC.CK_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_SY' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SYNull() {
                // Throws DeletedRowInaccessibleException on deleted rows rather than treating them
                // as null.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_SYColumn);
            }
            
            /// <summary>
            ///将 'QCL_SY' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SYNull() {
                // On an Unchanged row this makes RowState Modified; the previous QCL_SY value
                // remains in the Original version.
                this[this.tableT_Bas_WSCLC.QCL_SYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_SY' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_SYNull() {
                // The column object from tableT_Bas_WSCLC must match this row's table, or IsNull
                // throws ArgumentException.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_SYColumn);
            }
            
            /// <summary>
            ///将 'JK_SY' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_SYNull() {
                // A ReadOnly JK_SY column makes the indexer throw ReadOnlyException and leaves the
                // value in place.
                this[this.tableT_Bas_WSCLC.JK_SYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_SY' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_SYNull() {
                // Only DBNull yields true; the check never converts the stored value to the column
                // type.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_SYColumn);
            }
            
            /// <summary>
            ///将 'CK_SY' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_SYNull() {
                // Inside BeginEdit the DBNull is only proposed, so other readers of the current
                // version still see the old value.
                this[this.tableT_Bas_WSCLC.CK_SYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_ZD' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZDNull() {
                // After RejectChanges this reflects the restored Original QCL_ZD value rather than
                // the cleared one.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ZDColumn);
            }
            
            /// <summary>
            ///将 'QCL_ZD' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZDNull() {
                // Expression columns that use QCL_ZD are evaluated again with DBNull once this
                // assignment completes.
                this[this.tableT_Bas_WSCLC.QCL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_ZD' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ZDNull() {
                // Can run inside a ColumnChanged handler without raising further events, since it
                // only reads.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ZDColumn);
            }
            
            /// <summary>
            ///将 'JK_ZD' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ZDNull() {
                // Clearing from inside a ColumnChanged handler for this row raises the events
                // again, nesting the handler calls.
                this[this.tableT_Bas_WSCLC.JK_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_ZD' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ZDNull() {
                // On a deleted row this throws instead of returning a value, so filter out deleted
                // rows before testing.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ZDColumn);
            }
            
            /// <summary>
            ///将 'CK_ZD' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ZDNull() {
                // If CK_ZD disallows nulls, NoNullAllowedException is thrown and the row keeps its
                // earlier value.
                this[this.tableT_Bas_WSCLC.CK_ZDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_ZL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZLNull() {
                // A stored zero in QCL_ZL gives false; only DBNull counts as empty.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ZLColumn);
            }
            
            /// <summary>
            ///将 'QCL_ZL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZLNull() {
                // Example: a row holding 40 here becomes Modified after this call; RejectChanges
                // brings back 40 and Unchanged.
                this[this.tableT_Bas_WSCLC.QCL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_ZL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ZLNull() {
                // Reads the proposed value while an edit is open and the current value otherwise.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ZLColumn);
            }
            
            /// <summary>
            ///将 'JK_ZL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ZLNull() {
                // The write goes through the table's column-change events, so handlers run before
                // and after JK_ZL becomes DBNull.
                this[this.tableT_Bas_WSCLC.JK_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_ZL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ZLNull() {
                // Has no side effect on values, RowState or events, so repeated checks give the
                // same answer.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ZLColumn);
            }
            
            /// <summary>
            ///将 'CK_ZL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ZLNull() {
                // Deleted rows reject this write with DeletedRowInaccessibleException; their
                // values cannot be cleared.
                this[this.tableT_Bas_WSCLC.CK_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_HFF' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HFFNull() {
                // After SetQCL_HFFNull this gives true, and it stays true after AcceptChanges
                // commits the null.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_HFFColumn);
            }
            
            /// <summary>
            ///将 'QCL_HFF' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HFFNull() {
                // On an Added row RowState stays Added; the DBNull simply becomes the only stored
                // value.
                this[this.tableT_Bas_WSCLC.QCL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_HFF' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_HFFNull() {
                // A column from a different table makes IsNull throw ArgumentException rather than
                // return false.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_HFFColumn);
            }
            
            /// <summary>
            ///将 'JK_HFF' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_HFFNull() {
                // After this call the row is part of GetChanges, so an adapter Update sends a null
                // for JK_HFF.
                this[this.tableT_Bas_WSCLC.JK_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_HFF' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_HFFNull() {
                // Works on a Detached row from NewRow, since IsNull reads that row's proposed
                // value.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_HFFColumn);
            }
            
            /// <summary>
            ///将 'CK_HFF' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_HFFNull() {
                // A ReadOnly CK_HFF column makes this throw ReadOnlyException before anything is
                // written.
                this[this.tableT_Bas_WSCLC.CK_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_QHW' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QHWNull() {
                // Only DBNull makes this true; zero and negative values in QCL_QHW count as
                // present.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_QHWColumn);
            }
            
            /// <summary>
            ///将 'QCL_QHW' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QHWNull() {
                // Inside BeginEdit the clear waits for EndEdit; CancelEdit drops it and the old
                // value returns.
                this[this.tableT_Bas_WSCLC.QCL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_QHW' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_QHWNull() {
                // Throws DeletedRowInaccessibleException for a deleted row, since no current value
                // exists to test.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_QHWColumn);
            }
            
            /// <summary>
            ///将 'JK_QHW' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_QHWNull() {
                // If JK_QHW has AllowDBNull false, NoNullAllowedException is thrown and the row is
                // left as it was.
                this[this.tableT_Bas_WSCLC.JK_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_QHW' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_QHWNull() {
                // Does not mark the row changed, so checking CK_QHW on every row adds nothing to
                // GetChanges.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_QHWColumn);
            }
            
            /// <summary>
            ///将 'CK_QHW' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_QHWNull() {
                // Example: clearing a value of 2 on an Unchanged row makes it Modified; the
                // Original version still reads 2.
                this[this.tableT_Bas_WSCLC.CK_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_S' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SNull() {
                // While an edit is open, a clear made since BeginEdit already makes this return
                // true.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_SColumn);
            }
            
            /// <summary>
            ///将 'QCL_S' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SNull() {
                // The table raises ColumnChanging before the DBNull is stored, so a handler can
                // still refuse it.
                this[this.tableT_Bas_WSCLC.QCL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_S' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_SNull() {
                // Reads through the column object, so no name lookup on JK_S takes place.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_SColumn);
            }
            
            /// <summary>
            ///将 'JK_S' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_SNull() {
                // Writing to a deleted row throws DeletedRowInaccessibleException; only rows that
                // are not deleted can be cleared.
                this[this.tableT_Bas_WSCLC.JK_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_S' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_SNull() {
                // A stored 0 in CK_S returns false; only DBNull returns true.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_SColumn);
            }
            
            /// <summary>
            ///将 'CK_S' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_SNull() {
                // AcceptChanges after this makes DBNull the committed value; RejectChanges instead
                // restores the Original CK_S value.
                this[this.tableT_Bas_WSCLC.CK_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_ZG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZGNull() {
                // After CancelEdit the answer follows the current value again, since the proposed
                // one is dropped.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ZGColumn);
            }
            
            /// <summary>
            ///将 'QCL_ZG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZGNull() {
                // If QCL_ZG is in the primary key, AllowDBNull is false and this throws
                // NoNullAllowedException.
                this[this.tableT_Bas_WSCLC.QCL_ZGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_ZG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ZGNull() {
                // Has no side effect, so it may be called from ColumnChanged handlers without
                // raising more events.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ZGColumn);
            }
            
            /// <summary>
            ///将 'JK_ZG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ZGNull() {
                // Setting JK_ZG when it already holds DBNull still runs both column-change events.
                this[this.tableT_Bas_WSCLC.JK_ZGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_ZG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ZGNull() {
                // Throws on a deleted row instead of returning a value, because a deleted row has
                // no current record.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ZGColumn);
            }
            
            /// <summary>
            ///将 'CK_ZG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ZGNull() {
                // On an Unchanged row RowState becomes Modified and the previous CK_ZG value stays
                // in the Original version.
                this[this.tableT_Bas_WSCLC.CK_ZGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_LJG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_LJGNull() {
                // Only DBNull counts here; any value written into QCL_LJG afterwards makes the
                // result false.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_LJGColumn);
            }
            
            /// <summary>
            ///将 'QCL_LJG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_LJGNull() {
                // Expression columns built on QCL_LJG are evaluated again once DBNull is stored.
                this[this.tableT_Bas_WSCLC.QCL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_LJG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_LJGNull() {
                // On an Added row this reads the only stored version of JK_LJG.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_LJGColumn);
            }
            
            /// <summary>
            ///将 'JK_LJG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_LJGNull() {
                // For an Added row RowState stays Added; rejecting its changes removes the row
                // instead of restoring JK_LJG.
                this[this.tableT_Bas_WSCLC.JK_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_LJG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_LJGNull() {
                // A column that belongs to another table makes IsNull throw ArgumentException.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_LJGColumn);
            }
            
            /// <summary>
            ///将 'CK_LJG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_LJGNull() {
                // A ReadOnly CK_LJG column makes this assignment throw ReadOnlyException.
                this[this.tableT_Bas_WSCLC.CK_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_Q' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QNull() {
                // Reads the proposed value while BeginEdit is open, so unfinished edits already
                // show here.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_QColumn);
            }
            
            /// <summary>
            ///将 'QCL_Q' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QNull() {
                // Inside BeginEdit this clear stays proposed; EndEdit commits it together with any
                // other changes made in the same edit.
                this[this.tableT_Bas_WSCLC.QCL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_Q' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_QNull() {
                // Gives false for a stored zero; only DBNull in JK_Q gives true.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_QColumn);
            }
            
            /// <summary>
            ///将 'JK_Q' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_QNull() {
                // If JK_Q disallows nulls, NoNullAllowedException is thrown and the old value
                // stays.
                this[this.tableT_Bas_WSCLC.JK_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_Q' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_QNull() {
                // A deleted row makes this throw DeletedRowInaccessibleException; RejectChanges
                // undeletes it so the check works again.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_QColumn);
            }
            
            /// <summary>
            ///将 'CK_Q' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_QNull() {
                // Example: an Unchanged row with 15 here becomes Modified; Original reads 15 and
                // Current reads DBNull.
                this[this.tableT_Bas_WSCLC.CK_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_G' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GNull() {
                // Does not touch RowState, so the check leaves HasChanges as it was.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_GColumn);
            }
            
            /// <summary>
            ///将 'QCL_G' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GNull() {
                // After this call an adapter Update sends the row as a modification with a null
                // for QCL_G.
                this[this.tableT_Bas_WSCLC.QCL_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_G' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_GNull() {
                // On a Detached row from NewRow this reads the proposed value, so it works before
                // Rows.Add.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_GColumn);
            }
            
            /// <summary>
            ///将 'JK_G' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_GNull() {
                // On a Detached row the DBNull is stored but RowState stays Detached until the row
                // is added.
                this[this.tableT_Bas_WSCLC.JK_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_G' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_GNull() {
                // Right after SetCK_GNull this returns true; after RejectChanges it tests the
                // restored value.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_GColumn);
            }
            
            /// <summary>
            ///将 'CK_G' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_GNull() {
                // A ColumnChanging handler sees DBNull as the proposed CK_G value and may throw to
                // block it.
                this[this.tableT_Bas_WSCLC.CK_GColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'QCL_GONG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GONGNull() {
                // Only DBNull makes this true; the check never converts the stored value to the
                // column type.
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_GONGColumn);
            }
            
            /// <summary>
            ///将 'QCL_GONG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GONGNull() {
                // Writing to a deleted row throws DeletedRowInaccessibleException, so check
                // RowState before clearing.
                this[this.tableT_Bas_WSCLC.QCL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'JK_GONG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_GONGNull() {
                // Reads the proposed value during an open edit and the current value otherwise.
                return this.IsNull(this.tableT_Bas_WSCLC.JK_GONGColumn);
            }
            
            /// <summary>
            ///将 'JK_GONG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_GONGNull() {
                // A ReadOnly JK_GONG column makes this throw ReadOnlyException before any value
                // changes.
                this[this.tableT_Bas_WSCLC.JK_GONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'CK_GONG' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_GONGNull() {
                // Throws DeletedRowInaccessibleException on a deleted row rather than returning
                // false.
                return this.IsNull(this.tableT_Bas_WSCLC.CK_GONGColumn);
            }
            
            /// <summary>
            ///将 'CK_GONG' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_GONGNull() {
                // AcceptChanges after this call commits DBNull as the Original CK_GONG value and
                // returns the row to Unchanged.
                this[this.tableT_Bas_WSCLC.CK_GONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'GY_CLSL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_CLSLNull() {
                // A stored 0 in GY_CLSL counts as a value and gives false.
                return this.IsNull(this.tableT_Bas_WSCLC.GY_CLSLColumn);
            }
            
            /// <summary>
            ///将 'GY_CLSL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_CLSLNull() {
                // If GY_CLSL disallows nulls, NoNullAllowedException is thrown and RowState stays
                // unchanged.
                this[this.tableT_Bas_WSCLC.GY_CLSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'GY_XZCLSL' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_XZCLSLNull() {
                // Has no side effect on the row, so it can run any number of times in any order.
                return this.IsNull(this.tableT_Bas_WSCLC.GY_XZCLSLColumn);
            }
            
            /// <summary>
            ///将 'GY_XZCLSL' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_XZCLSLNull() {
                // Inside BeginEdit the clear stays proposed; CancelEdit restores the GY_XZCLSL
                // value from before the edit.
                this[this.tableT_Bas_WSCLC.GY_XZCLSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示 'GY_YXTS' 列中是否存储空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YXTSNull() {
                // After SetGY_YXTSNull this returns true until a new value is written or
                // RejectChanges restores the original.
                return this.IsNull(this.tableT_Bas_WSCLC.GY_YXTSColumn);
            }
            
            /// <summary>
            ///将 'GY_YXTS' 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YXTSNull() {
                // Example: an Unchanged row holding 300 here becomes Modified; Original still
                // reads 300 until AcceptChanges or RejectChanges.
                this[this.tableT_Bas_WSCLC.GY_YXTSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
