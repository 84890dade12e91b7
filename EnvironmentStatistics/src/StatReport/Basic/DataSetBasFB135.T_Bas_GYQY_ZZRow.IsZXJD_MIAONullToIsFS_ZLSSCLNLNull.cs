/*
 * Adds test-and-clear methods for DBNull to the row class nested in DataSetBasFB135, covering
 * columns ZXJD_MIAO through FS_ZLSSCLNL of the table held in tableT_Bas_GYQY_ZZ. Each IsXNull
 * method hands the matching DataColumn object from that table field to DataRow.IsNull, which is
 * true only for DBNull, so a stored 0 still counts as a value. Each SetXNull method writes
 * Convert.DBNull through the row's DataColumn indexer, so the usual DataRow path runs:
 * ColumnChanging and ColumnChanged fire, and an Unchanged row becomes Modified. The methods share
 * only the row and the table reference, and they need no call order; the common use is to test a
 * column before reading it. Warning 1591 about missing XML comments on public members is switched
 * off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {

            /// <summary>
            /// Reports whether ZXJD_MIAO holds DBNull. IsNull reads the row's current value, or the
            /// proposed value while a BeginEdit is open, and a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                // Passing the column object from the table field avoids the name lookup that the
                // string indexer would need. The check fires no events and leaves RowState
                // unchanged.
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZXJD_MIAOColumn);
            }
            
            /// <summary>
            /// Clears ZXJD_MIAO by storing DBNull. An Unchanged row becomes Modified and an Added
            /// row stays Added. RejectChanges, if it runs before AcceptChanges, brings the old
            /// value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsZXJD_MIAONull returns
                // true right after this line. The indexer raises ColumnChanging first, and a
                // handler that throws there stops the write.
                this[this.tableT_Bas_GYQY_ZZ.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a ZXWD_DU value loaded into the row gives false here. After
            /// SetZXWD_DUNull it gives true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZXWD_DUColumn);
            }
            
            /// <summary>
            /// If ZXWD_DU does not allow DBNull, this write is refused with an exception and the
            /// row keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXWD_FEN alone. The answer says nothing about ZXWD_DU or ZXWD_MIAO, which each
            /// need their own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZXWD_FENColumn);
            }
            
            /// <summary>
            /// Changes only ZXWD_FEN. The neighbouring ZXWD_DU and ZXWD_MIAO columns keep whatever
            /// they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a Deleted row this throws DeletedRowInaccessibleException instead of returning,
            /// because the row has no current value left to test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZXWD_MIAOColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block this DBNull is only proposed. CancelEdit drops it, and
            /// EndEdit makes it the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_GYQY_ZZ.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading LXFS_DH as a typed value, since DBNull cannot be cast to a
            /// number or a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_DHColumn);
            }
            
            /// <summary>
            /// After this call the row appears in the table's GetChanges result, because clearing
            /// LXFS_DH counts as a modification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_DHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: LXFS_CZ holds a value, then SetLXFS_CZNull runs. This check now returns
            /// true, while row[column, DataRowVersion.Original] still returns the old value until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_CZColumn);
            }
            
            /// <summary>
            /// Clears LXFS_CZ. Calling it when the column already holds DBNull just stores DBNull
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the stored object matters here, not the column's type, so the same test works
            /// for text and numeric columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YBNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_YBColumn);
            }
            
            /// <summary>
            /// The column-change events for LXFS_YB carry DBNull as
            /// DataColumnChangeEventArgs.ProposedValue, so handlers can see that the column is
            /// being cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YBNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_YBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row made by NewRow and not yet added holds the column defaults. A column with no
            /// DefaultValue set holds DBNull, so this returns true for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_LXRNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.LXFS_LXRColumn);
            }
            
            /// <summary>
            /// Only LXFS_LXR changes. The row stays in its table, and its other columns are
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_LXRNull() {
                this[this.tableT_Bas_GYQY_ZZ.LXFS_LXRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null. Any stored value of the column's type, such as 0 or
            /// false, makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDJZCLXDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.DJZCLXDMColumn);
            }
            
            /// <summary>
            /// Clearing DJZCLXDM raises change events for that column only. No other column in the
            /// row raises an event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDJZCLXDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.DJZCLXDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Has no side effects, so it can be called freely, for example for each row in a loop
            /// over Rows before reading QYGMDM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYGMDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.QYGMDMColumn);
            }
            
            /// <summary>
            /// On a Detached row from NewRow, this changes the stored value, but RowState stays
            /// Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYGMDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.QYGMDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If the row has been removed from its table, this throws RowNotInTableException
            /// instead of returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSJTGSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SSJTGSColumn);
            }
            
            /// <summary>
            /// SSJTGS becomes DBNull in the current version only. The Original version, where the
            /// row has one, is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSJTGSNull() {
                this[this.tableT_Bas_GYQY_ZZ.SSJTGSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HYLBDM and HYLBMC are separate columns with separate checks, so a row can hold a
            /// value in one and DBNull in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HYLBDMColumn);
            }
            
            /// <summary>
            /// Clears HYLBDM only. HYLBMC keeps its value unless SetHYLBMCNull is also called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.HYLBDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when HYLBMC holds DBNull in the row's current record, or in its proposed
            /// record during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HYLBMCColumn);
            }
            
            /// <summary>
            /// Each call raises its own ColumnChanging and ColumnChanged pair for HYLBMC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.HYLBMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: KYSJ_Y holding 0 returns false. Only DBNull returns true, so a zero stays a
            /// real entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_YNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.KYSJ_YColumn);
            }
            
            /// <summary>
            /// Clearing KYSJ_Y leaves KYSJ_N as it was, because each column is tested and cleared
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_YNull() {
                this[this.tableT_Bas_GYQY_ZZ.KYSJ_YColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false right after a value is assigned to KYSJ_N and true right after
            /// SetKYSJ_NNull. No AcceptChanges is needed in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_NNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.KYSJ_NColumn);
            }
            
            /// <summary>
            /// On a row that was Unchanged, HasVersion(DataRowVersion.Original) stays true after
            /// this call, so the previous KYSJ_N value can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_NNull() {
                this[this.tableT_Bas_GYQY_ZZ.KYSJ_NColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the same DataColumn instance as SetSZLYDMNull, so the two methods always
            /// address the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SZLYDMColumn);
            }
            
            /// <summary>
            /// Outside an edit this DBNull applies at once. Inside a BeginEdit it waits for
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.SZLYDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Changes no row data. It only reports whether SZLYMC holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SZLYMCColumn);
            }
            
            /// <summary>
            /// If a ColumnChanging handler throws for SZLYMC, the exception reaches the caller and
            /// the column keeps its earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.SZLYMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Deleted rows throw here, so a loop over all Rows should skip rows whose RowState is
            /// Deleted before testing PSQXDM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PSQXDMColumn);
            }
            
            /// <summary>
            /// Marks an Unchanged row Modified even if this is its only change, so the row joins
            /// the set that GetChanges returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.PSQXDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True means PSQXLX holds DBNull now. It does not tell whether the Original version
            /// held a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PSQXLXColumn);
            }
            
            /// <summary>
            /// Clears PSQXLX without touching PSQXDM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXNull() {
                this[this.tableT_Bas_GYQY_ZZ.PSQXLXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Together with SetPRDWSCLCDMNull, this lets callers test and clear the column without
            /// using the raw indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PRDWSCLCDMColumn);
            }
            
            /// <summary>
            /// If AcceptChanges has not run yet, RejectChanges after this call restores the
            /// previous PRDWSCLCDM value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During BeginEdit this reads the proposed value, so clearing PRDWSCLCMC and checking
            /// before EndEdit already returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.PRDWSCLCMCColumn);
            }
            
            /// <summary>
            /// Leaves PRDWSCLCDM untouched, because the two columns are cleared by separate calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Also works on a Detached row from NewRow, since that row already has a record to
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SNSTDMColumn);
            }
            
            /// <summary>
            /// The DataColumn-keyed indexer needs no name or ordinal lookup to find SNSTDM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_GYQY_ZZ.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull only. Any other stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.SNSTMCColumn);
            }
            
            /// <summary>
            /// The first call on an Unchanged row moves it to Modified. A later call finds the row
            /// already Modified and leaves it so.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: GYZCZ read as 0 gives false. After SetGYZCZNull it gives true, while 0
            /// stays in the Original version until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYZCZColumn);
            }
            
            /// <summary>
            /// Clears GYZCZ only. No other column in the row is recomputed by this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before converting ZCSCSJ to a value type, because DBNull has no such
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZCSCSJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZCSCSJColumn);
            }
            
            /// <summary>
            /// If ZCSCSJ has AllowDBNull set to false, this write throws and the earlier value
            /// stays in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZCSCSJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZCSCSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GYYSL, GYYSL_QSL and GYYSL_CFYSL are three distinct columns, so DBNull in one says
            /// nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYSLColumn);
            }
            
            /// <summary>
            /// Clears GYYSL alone. GYYSL_QSL and GYYSL_CFYSL keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Compares only GYYSL_QSL against DBNull and changes nothing in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYSL_QSLColumn);
            }
            
            /// <summary>
            /// Follows the same write path as the other setters: DBNull goes through the indexer,
            /// the change events fire, then RowState updates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row with GYYSL_CFYSL = 12 gives false. After SetGYYSL_CFYSLNull it gives
            /// true, and RejectChanges returns it to 12 and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYSL_CFYSLColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the current version of GYYSL_CFYSL and leaves the Original
            /// version untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GYMTXFL alone. GYMTXFL_RLMXHL has its own method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYMTXFLColumn);
            }
            
            /// <summary>
            /// Clearing GYMTXFL leaves GYMTXFL_RLMXHL unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During BeginEdit this sees the proposed GYMTXFL_RLMXHL value, not the value stored
            /// before the edit began.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYMTXFL_RLMXHLColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit, CancelEdit undoes this clear. Outside an edit, only RejectChanges
            /// can undo it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. The check raises no ColumnChanging event and changes no
            /// RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLMPJLFColumn);
            }
            
            /// <summary>
            /// Clears RLMPJLF only. RLMPJHF and RLMPJGZWHJHFF are separate columns with their own
            /// setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a Deleted row instead of returning an
            /// answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLMPJHFColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RLMPJHF and raises the table's ColumnChanging and ColumnChanged
            /// events for that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Applies the same DBNull test as the other methods, here to RLMPJGZWHJHFF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLMPJGZWHJHFFColumn);
            }
            
            /// <summary>
            /// An Added row keeps RowState Added after this call, since it has no Original version
            /// yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: RLYXHL stored as 0.5 gives false, and DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLYXHLColumn);
            }
            
            /// <summary>
            /// Clears RLYXHL. RLYPJLF is a separate column with its own setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks RLYPJLF only, and returns true just when that column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.RLYPJLFColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RLYPJLF through the row indexer, so the table's change events run
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableT_Bas_GYQY_ZZ.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// JTXHL, JTHLL and JTPJHF are tested separately. A null in one implies nothing about
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.JTXHLColumn);
            }
            
            /// <summary>
            /// Clears JTXHL only. Rows that were Unchanged become Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the current or proposed JTHLL, and never the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.JTHLLColumn);
            }
            
            /// <summary>
            /// If AcceptChanges has not run, RejectChanges undoes this clear of JTHLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableT_Bas_GYQY_ZZ.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Deleted rows throw here, so filter them out before testing JTPJHF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.JTPJHFColumn);
            }
            
            /// <summary>
            /// Stores DBNull in JTPJHF. If the column disallows DBNull, the write throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableT_Bas_GYQY_ZZ.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when TRQXHL holds DBNull, so a stored 0 is reported as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TRQXHLColumn);
            }
            
            /// <summary>
            /// Clears TRQXHL without affecting QTRLXHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks QTRLXHL with no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.QTRLXHLColumn);
            }
            
            /// <summary>
            /// Writes DBNull into QTRLXHL, raising that column's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableT_Bas_GYQY_ZZ.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: YDL holding 0 gives false. After SetYDLNull it gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.YDLColumn);
            }
            
            /// <summary>
            /// Clears YDL only. On a Detached row, RowState stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableT_Bas_GYQY_ZZ.YDLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GYGLS and the GYGLS_ columns that follow are all separate columns, each with its own
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS only. None of the GYGLS_ columns change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads GYGLS_ZDYS. GYGLS_ZDYS_ZDS is a different column checked further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYSColumn);
            }
            
            /// <summary>
            /// Clearing GYGLS_ZDYS leaves GYGLS_ZDYS_ZDS untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in GYGLS_ZDZJ, independently of GYGLS_ZDZJ_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_ZDZJ and nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GYGLS_YZDZJ. GYGLS_YZDZJ_ZDS has its own method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_YZDZJ. Inside BeginEdit the change waits for EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GYGLS_ZDYX, which is separate from GYGLS_ZDYX_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYXColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_ZDYX only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYXNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYGLS_ZDS, a column of its own next to the *_ZDS columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GYGLS_ZDS and raises that column's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only GYGLS_ZDYS_ZDS. The GYGLS_ZDYS column is not consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_ZDYS_ZDS. RejectChanges can restore it until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GYGLS_ZDZJ_ZDS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_ZDZJ_ZDS. An Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GYGLS_YZDZJ_ZDS for DBNull, with no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJ_ZDSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_YZDZJ_ZDS through the column indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GYGLS_ZDYX_ZDS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_ZDYX_ZDS. Other GYGLS_ columns are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: GYYLS holding 0 returns false, and DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GYYLSColumn);
            }
            
            /// <summary>
            /// Clears GYYLS only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYLSNull() {
                this[this.tableT_Bas_GYQY_ZZ.GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ZYYFCLYL1, ZYYFCLYL_JLDW1 and ZYYFCLYL_BNSJ1 are separate columns, so each needs its
            /// own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL1Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL1 only. ZYYFCLYL_JLDW1 and ZYYFCLYL_BNSJ1 keep their values unless
            /// cleared too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ZYYFCLYL2 alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL2Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL2 and raises its change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ZYYFCLYL3 alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL3Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL3. An Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYYFCLYL_JLDW1, without looking at ZYYFCLYL1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW1Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL_JLDW1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYYFCLYL_BNSJ1 and throws on a Deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ1Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL_BNSJ1. A write refused by AllowDBNull leaves the old value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYYFCLYL_JLDW2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW2Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL_JLDW2 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYYFCLYL_BNSJ2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ2Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL_BNSJ2. RejectChanges can restore it until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYYFCLYL_JLDW3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_JLDW3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW3Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL_JLDW3 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_JLDW3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYYFCLYL_BNSJ3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYYFCLYL_BNSJ3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ3Column);
            }
            
            /// <summary>
            /// Clears ZYYFCLYL_BNSJ3, and the row joins the GetChanges set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYYFCLYL_BNSJ3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ZYCPSCQK1, ZYCPSCQK_JLDW1 and ZYCPSCQK_BNSJ1 are tested separately, like the
            /// ZYYFCLYL group above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK1Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK2Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK2 and raises its change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK3Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK3 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK_JLDW1, independently of ZYCPSCQK1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW1Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK_JLDW1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK_BNSJ1. During BeginEdit it reads the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ1Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ1Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK_BNSJ1. CancelEdit undoes this inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ1Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK_JLDW2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW2Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK_JLDW2 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK_BNSJ2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ2Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK_BNSJ2. An Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK_JLDW3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW3Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK_JLDW3 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZYCPSCQK_BNSJ3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ3Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ3Column);
            }
            
            /// <summary>
            /// Clears ZYCPSCQK_BNSJ3 through the column indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ3Null() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FS_ZLSSS. FS_ZLSSCLNL is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ZLSSSColumn);
            }
            
            /// <summary>
            /// Clears FS_ZLSSS and leaves FS_ZLSSCLNL as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_ZLSSSNull() {
                this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FS_ZLSSCLNL for DBNull using the same IsNull path as every check above, and
            /// changes nothing in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_ZLSSCLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FS_ZLSSCLNLColumn);
            }
        }
    }
}

#pragma warning restore 1591
