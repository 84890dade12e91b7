/*
 * Gives typed access to the cells of one row of the T_Bas_GYQY_SN table in the DataSetBasFB data
 * set, layered over the untyped DataRow indexer. Each decimal property unboxes its column's stored
 * object. It turns the InvalidCastException that a DBNull cell produces into a
 * StrongTypingException, and its setter writes the value straight back through the indexer. The
 * null-check and null-store methods test for DBNull, or store it, in a named column. Every member
 * reaches its column through the tableT_Bas_GYQY_SN field, so the row must belong to that table.
 * Reading a typed property on a DBNull cell always throws, so test the cell with DataRow.IsNull
 * before reading it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;


    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_SNRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed decimal view of the GF_ZHLYL_WNXC column. Example: a row made by NewRow whose
            /// column has no default value holds DBNull here, so reading the property throws
            /// StrongTypingException. After GF_ZHLYL_WNXC = 3.5m, it returns 3.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC {
                get {
                    try {
                        // The (decimal) cast unboxes the indexer result. A DBNull cell makes it
                        // fail with InvalidCastException. Reading a row in the Deleted state
                        // raises DeletedRowInaccessibleException from the indexer instead, and
                        // that exception is not caught here.
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column and reports DBNull. Passing e
                        // keeps the original cast failure reachable through InnerException, so
                        // code that catches only InvalidCastException will not see this exception.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                // The write raises the table's ColumnChanging and ColumnChanged events and marks
                // an Unchanged row as Modified. Inside BeginEdit, the value stays proposed until
                // EndEdit.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat this accessor as non-user code, so
            /// stepping with Just My Code passes over it. The accessor reads GF_CZL with the same
            /// unbox-and-wrap rule as the other decimal properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CZL”的值为 DBNull。", e);
                    }
                }
                // The parameter is a non-nullable decimal, so this setter can never clear the
                // cell. Storing DBNull needs the untyped indexer or a null-store method like those
                // further down.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CZLColumn] = value;
                }
            }
            
            /// <summary>
            /// Zero counts as a real value, not as null. After GF_CZL_WNXC = 0m, the getter returns
            /// 0 instead of throwing, and DataRow.IsNull on this column reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC {
                get {
                    try {
                        // The DataColumn object passed to the indexer must belong to this row's
                        // table. A column from another table makes the indexer throw
                        // ArgumentException, and the catch below does not handle it.
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CZL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_ZCL. The getter succeeds only while the cell holds a boxed
            /// decimal. A DBNull cell gives StrongTypingException rather than a default such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_ZCL”的值为 DBNull。", e);
                    }
                }
                // If the column is marked ReadOnly, this assignment raises ReadOnlyException once
                // the row is attached to the table.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_ZCLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_QDDQL. The getter reads the default row version, so during
            /// BeginEdit it returns the proposed value, not the one last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                // After AcceptChanges, the value written here becomes the row's Original version.
                // RejectChanges before that restores the previous cell, which may be DBNull and
                // make the getter throw again.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_QDDQLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_CSL_WF. Like the others, it does no range check: negative
            /// and very large decimal values pass through both getter and setter unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                // Writing to a row in the Deleted state raises DeletedRowInaccessibleException
                // from the indexer. Call RejectChanges first if the row must be edited again.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CSL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_ZHLYL_WF. Only InvalidCastException is wrapped here; every
            /// other failure from the row or table reaches the caller as it was raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                // A ColumnChanging handler on the table sees this value as ProposedValue and can
                // replace it before it is stored.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_ZHLYL_WF_WNXC. Example: if the cell was loaded as 12.25 the
            /// getter returns 12.25. If it was loaded as DBNull, the caller gets
            /// StrongTypingException whose InnerException is the failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                // Writing the value the cell already holds still goes through the indexer, so
                // change events still fire.
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_ZHLYL_WF_SWDW, following the same getter and setter contract
            /// as the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        // The table field supplies the column object, so this read costs one
                        // indexer lookup and one unbox with no name-based search.
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_ZHLYL_WF_SCZDW. A caller reading several of these cells
            /// should check each for DBNull first, because one null cell throws and stops the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_CZL_WF. The getter never writes to the row, so reading it
            /// leaves RowState untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CZL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_CZL_WF_WNXC. The getter and setter meet only through the
            /// row's storage; nothing is cached on this row object between calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_CZL_WF_SWDW. Setting a value and reading it back inside one
            /// BeginEdit returns the proposed value. CancelEdit discards it and restores what the
            /// getter saw before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_CZL_WF_SCZDW, with the same DBNull-to-StrongTypingException
            /// rule as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_XCL_WF. A row that has been removed from its table is
            /// Detached, and reading it then follows DataRow's rules for detached rows, not this
            /// catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_XCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_QDDQL_WF. Its setter takes part in the row's normal change
            /// tracking, so GetChanges on the data set includes this row after the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_QDDQL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for GF_NBNZHLYCZNL, the last typed property here. The null-test and
            /// null-store methods follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_SN.GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_SN”中列“GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_SN.GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the CYM cell holds DBNull. DataRow.IsNull checks only the default version,
            /// so a cell nulled since the last AcceptChanges reports true even while its Original
            /// version still has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.CYMColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value. If the column's AllowDBNull
            /// is false, the row raises NoNullAllowedException, at once or at EndEdit when inside
            /// BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_Bas_GYQY_SN.CYMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with FR_XM holding a value this returns false; after SetFR_XMNull it
            /// returns true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFR_XMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FR_XMColumn);
            }
            
            /// <summary>
            /// The write goes through the indexer like any other, so ColumnChanging and
            /// ColumnChanged fire with DBNull as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFR_XMNull() {
                this[this.tableT_Bas_GYQY_SN.FR_XMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests XXDZ_S for DBNull. Testing first lets a caller choose a fallback instead of
            /// reading a cell that holds no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.XXDZ_SColumn);
            }
            
            /// <summary>
            /// Calling this twice stores DBNull again and leaves the cell null; the second call is
            /// no different from the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_SNull() {
                this[this.tableT_Bas_GYQY_SN.XXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests XXDZ_DQ for DBNull through the row, reading nothing else from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.XXDZ_DQColumn);
            }
            
            /// <summary>
            /// On a row in the Deleted state, this write raises DeletedRowInaccessibleException
            /// instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_DQNull() {
                this[this.tableT_Bas_GYQY_SN.XXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests XXDZ_XIA for DBNull. The answer can change after RejectChanges, which restores
            /// the cell's Original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIANull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.XXDZ_XIAColumn);
            }
            
            /// <summary>
            /// Clears XXDZ_XIA by storing DBNull. An Unchanged row becomes Modified, so the cleared
            /// cell is part of the row's pending changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIANull() {
                this[this.tableT_Bas_GYQY_SN.XXDZ_XIAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests XXDZ_XIG for DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_XIGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.XXDZ_XIGColumn);
            }
            
            /// <summary>
            /// Clears XXDZ_XIG. After AcceptChanges, DBNull becomes the Original value and
            /// RejectChanges can no longer bring back the earlier one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_XIGNull() {
                this[this.tableT_Bas_GYQY_SN.XXDZ_XIGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests XXDZ_JC for DBNull; the result is a plain bool and never throws for a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXXDZ_JCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.XXDZ_JCColumn);
            }
            
            /// <summary>
            /// Clears XXDZ_JC by writing DBNull through the indexer, subject to the column's
            /// AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXXDZ_JCNull() {
                this[this.tableT_Bas_GYQY_SN.XXDZ_JCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXJD_DU for DBNull. It shares its pattern with the ZXJD_FEN and ZXJD_MIAO
            /// checks below, each of which tests its own column separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZXJD_DUColumn);
            }
            
            /// <summary>
            /// Clears ZXJD_DU only and leaves ZXJD_FEN and ZXJD_MIAO unchanged; each column has its
            /// own null-store method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_Bas_GYQY_SN.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXJD_FEN for DBNull in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZXJD_FENColumn);
            }
            
            /// <summary>
            /// Clears ZXJD_FEN. Inside BeginEdit the DBNull stays proposed, and CancelEdit brings
            /// back the previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_Bas_GYQY_SN.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXJD_MIAO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZXJD_MIAOColumn);
            }
            
            /// <summary>
            /// Clears ZXJD_MIAO by storing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_Bas_GYQY_SN.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXWD_DU for DBNull. It is independent of the ZXWD_FEN and ZXWD_MIAO checks
            /// that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZXWD_DUColumn);
            }
            
            /// <summary>
            /// Clears ZXWD_DU only; the related ZXWD columns keep whatever they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_Bas_GYQY_SN.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXWD_FEN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZXWD_FENColumn);
            }
            
            /// <summary>
            /// Clears ZXWD_FEN; a ColumnChanging handler sees DBNull as ProposedValue before it is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_Bas_GYQY_SN.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZXWD_MIAO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZXWD_MIAOColumn);
            }
            
            /// <summary>
            /// Clears ZXWD_MIAO, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_GYQY_SN.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LXFS_DH for DBNull. An empty string stored in the cell is a value, not DBNull,
            /// so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.LXFS_DHColumn);
            }
            
            /// <summary>
            /// Clears LXFS_DH by storing DBNull, which differs from assigning an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHNull() {
                this[this.tableT_Bas_GYQY_SN.LXFS_DHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LXFS_CZ for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.LXFS_CZColumn);
            }
            
            /// <summary>
            /// Clears LXFS_CZ; if the row is Unchanged, it becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_GYQY_SN.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LXFS_YB for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YBNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.LXFS_YBColumn);
            }
            
            /// <summary>
            /// Clears LXFS_YB through the indexer; the column object must belong to this row's
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YBNull() {
                this[this.tableT_Bas_GYQY_SN.LXFS_YBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LXFS_LXR for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_LXRNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.LXFS_LXRColumn);
            }
            
            /// <summary>
            /// Clears LXFS_LXR; a Deleted row rejects the write with
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_LXRNull() {
                this[this.tableT_Bas_GYQY_SN.LXFS_LXRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DJZCLXDM for DBNull in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDJZCLXDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.DJZCLXDMColumn);
            }
            
            /// <summary>
            /// Clears DJZCLXDM by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDJZCLXDMNull() {
                this[this.tableT_Bas_GYQY_SN.DJZCLXDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests QYGMDM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYGMDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.QYGMDMColumn);
            }
            
            /// <summary>
            /// Clears QYGMDM; NoNullAllowedException follows if the column does not accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYGMDMNull() {
                this[this.tableT_Bas_GYQY_SN.QYGMDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SSJTGS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSJTGSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SSJTGSColumn);
            }
            
            /// <summary>
            /// Clears SSJTGS through the indexer, which fires the table's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSJTGSNull() {
                this[this.tableT_Bas_GYQY_SN.SSJTGSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HYLBDM for DBNull. It is independent of the HYLBMC check below, so one may be
            /// null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.HYLBDMColumn);
            }
            
            /// <summary>
            /// Clears HYLBDM without touching HYLBMC; clearing both takes two calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBDMNull() {
                this[this.tableT_Bas_GYQY_SN.HYLBDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HYLBMC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHYLBMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.HYLBMCColumn);
            }
            
            /// <summary>
            /// Clears HYLBMC by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHYLBMCNull() {
                this[this.tableT_Bas_GYQY_SN.HYLBMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KYSJ_Y for DBNull. It is checked separately from KYSJ_N below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_YNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.KYSJ_YColumn);
            }
            
            /// <summary>
            /// Clears KYSJ_Y only; KYSJ_N keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_YNull() {
                this[this.tableT_Bas_GYQY_SN.KYSJ_YColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KYSJ_N for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKYSJ_NNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.KYSJ_NColumn);
            }
            
            /// <summary>
            /// Clears KYSJ_N; inside BeginEdit the change waits for EndEdit or is undone by
            /// CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKYSJ_NNull() {
                this[this.tableT_Bas_GYQY_SN.KYSJ_NColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SZLYDM for DBNull. It is separate from the SZLYMC check that follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SZLYDMColumn);
            }
            
            /// <summary>
            /// Clears SZLYDM without touching SZLYMC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYDMNull() {
                this[this.tableT_Bas_GYQY_SN.SZLYDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SZLYMC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SZLYMCColumn);
            }
            
            /// <summary>
            /// Clears SZLYMC by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYMCNull() {
                this[this.tableT_Bas_GYQY_SN.SZLYMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PSQXDM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.PSQXDMColumn);
            }
            
            /// <summary>
            /// Clears PSQXDM; an Unchanged row becomes Modified and is picked up by GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXDMNull() {
                this[this.tableT_Bas_GYQY_SN.PSQXDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PSQXLX for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.PSQXLXColumn);
            }
            
            /// <summary>
            /// Clears PSQXLX, subject to AllowDBNull on the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXNull() {
                this[this.tableT_Bas_GYQY_SN.PSQXLXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PRDWSCLCDM for DBNull. It is separate from the PRDWSCLCMC check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.PRDWSCLCDMColumn);
            }
            
            /// <summary>
            /// Clears PRDWSCLCDM only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_Bas_GYQY_SN.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PRDWSCLCMC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.PRDWSCLCMCColumn);
            }
            
            /// <summary>
            /// Clears PRDWSCLCMC by storing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_Bas_GYQY_SN.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SNSTDM for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SNSTDMColumn);
            }
            
            /// <summary>
            /// Clears SNSTDM; the earlier value can be restored by RejectChanges until
            /// AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_GYQY_SN.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SNSTMC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SNSTMCColumn);
            }
            
            /// <summary>
            /// Clears SNSTMC by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_GYQY_SN.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYZCZ for DBNull. A stored zero is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYZCZColumn);
            }
            
            /// <summary>
            /// Clears GYZCZ; this differs from storing zero, which later null checks would report
            /// as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_Bas_GYQY_SN.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ZCSCSJ for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZCSCSJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZCSCSJColumn);
            }
            
            /// <summary>
            /// Clears ZCSCSJ, raising ColumnChanging and ColumnChanged with DBNull as the proposed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZCSCSJNull() {
                this[this.tableT_Bas_GYQY_SN.ZCSCSJColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYYSL for DBNull. It is checked independently of the GYYSL_QSL and GYYSL_CFYSL
            /// columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYYSLColumn);
            }
            
            /// <summary>
            /// Clears GYYSL only; the GYYSL_QSL and GYYSL_CFYSL cells are left as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_Bas_GYQY_SN.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYYSL_QSL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYYSL_QSLColumn);
            }
            
            /// <summary>
            /// Clears GYYSL_QSL by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_Bas_GYQY_SN.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYYSL_CFYSL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYYSL_CFYSLColumn);
            }
            
            /// <summary>
            /// Clears GYYSL_CFYSL; a Deleted row rejects the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_Bas_GYQY_SN.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYMTXFL for DBNull, separately from GYMTXFL_RLMXHL below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYMTXFLColumn);
            }
            
            /// <summary>
            /// Clears GYMTXFL only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableT_Bas_GYQY_SN.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYMTXFL_RLMXHL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYMTXFL_RLMXHLColumn);
            }
            
            /// <summary>
            /// Clears GYMTXFL_RLMXHL, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableT_Bas_GYQY_SN.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RLMPJLF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.RLMPJLFColumn);
            }
            
            /// <summary>
            /// Clears RLMPJLF by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableT_Bas_GYQY_SN.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RLMPJHF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.RLMPJHFColumn);
            }
            
            /// <summary>
            /// Clears RLMPJHF through the indexer, marking an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableT_Bas_GYQY_SN.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RLMPJGZWHJHFF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.RLMPJGZWHJHFFColumn);
            }
            
            /// <summary>
            /// Clears RLMPJGZWHJHFF by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableT_Bas_GYQY_SN.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RLYXHL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.RLYXHLColumn);
            }
            
            /// <summary>
            /// Clears RLYXHL; inside BeginEdit the DBNull stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableT_Bas_GYQY_SN.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RLYPJLF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.RLYPJLFColumn);
            }
            
            /// <summary>
            /// Clears RLYPJLF by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableT_Bas_GYQY_SN.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JTXHL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.JTXHLColumn);
            }
            
            /// <summary>
            /// Clears JTXHL, firing the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_Bas_GYQY_SN.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JTHLL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.JTHLLColumn);
            }
            
            /// <summary>
            /// Clears JTHLL by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableT_Bas_GYQY_SN.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JTPJHF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.JTPJHFColumn);
            }
            
            /// <summary>
            /// Clears JTPJHF; RejectChanges before AcceptChanges restores the earlier cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableT_Bas_GYQY_SN.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TRQXHL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TRQXHLColumn);
            }
            
            /// <summary>
            /// Clears TRQXHL by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRQXHLNull() {
                this[this.tableT_Bas_GYQY_SN.TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests QTRLXHL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTRLXHLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.QTRLXHLColumn);
            }
            
            /// <summary>
            /// Clears QTRLXHL, subject to AllowDBNull on the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTRLXHLNull() {
                this[this.tableT_Bas_GYQY_SN.QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests YDL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.YDLColumn);
            }
            
            /// <summary>
            /// Clears YDL through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDLNull() {
                this[this.tableT_Bas_GYQY_SN.YDLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYGLS for DBNull. It is independent of the GYGLS_ZDYS check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS only; GYGLS_ZDYS keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GYGLS_ZDYS for DBNull in the default row version. Like every null test here,
            /// it returns a bool and never throws for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYSNull() {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GYGLS_ZDYSColumn);
            }
            
            /// <summary>
            /// Clears GYGLS_ZDYS by storing Convert.DBNull. As with the other null-store methods, a
            /// column that rejects DBNull raises NoNullAllowedException, and a Deleted row raises
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYSNull() {
                this[this.tableT_Bas_GYQY_SN.GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
