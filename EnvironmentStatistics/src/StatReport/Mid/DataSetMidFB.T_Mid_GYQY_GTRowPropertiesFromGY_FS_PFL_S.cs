/*
 * Provides typed decimal read and write access to the columns of one row of the T_Mid_GYQY_GT
 * table inside DataSetMidFB. Each property reaches its cell through the DataRow indexer, using a
 * DataColumn object taken from the row's table field tableT_Mid_GYQY_GT. A read unboxes the stored
 * object to decimal, and a DBNull cell makes that unbox throw InvalidCastException. The getter
 * catches that exception and rethrows it as StrongTypingException, which names the table and
 * column. A write boxes the decimal and goes through the same indexer, so the usual DataRow
 * versioning, RowState tracking and DataTable column events all apply.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute lets a debugger with Just My Code enabled step
            /// over this accessor. That attribute and the get/set pattern under it repeat for every
            /// property in this row class, so the notes given here hold for the ones below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_S {
                get {
                    // Reading never changes the row: RowState and the stored versions are left
                    // alone. The only extra work over a plain indexer read is the cast and its
                    // exception mapping.
                    try {
                        // The indexer returns an object, and the cast unboxes it. That succeeds
                        // only when the cell holds a boxed decimal. For example, a cell holding
                        // 12.5m returns 12.5m, and a cell holding 0m returns 0m without throwing.
                        // A DBNull cell fails the unbox and goes to the catch.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as InnerException so the original
                        // failure is not lost. The message text is fixed, so it is the same
                        // whatever made the cast fail. Callers that must tolerate empty cells can
                        // test IsNull with the same column before reading.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_S”的值为 DBNull。", e);
                    }
                }
                // The setter accepts only a decimal, so this property cannot put DBNull back into
                // the cell. Clearing it needs a direct indexer assignment of DBNull.Value.
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events, and an exception thrown by a handler propagates out of
                    // this setter. On an Unchanged row the state becomes Modified, and the
                    // previous value stays available as the Original version until AcceptChanges.
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_Q reads its cell through the indexer's default version. That version is
            /// Current normally and Proposed between BeginEdit and EndEdit. So a value set during
            /// an edit reads back at once, and CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_G only catches InvalidCastException. On a Deleted row the indexer itself
            /// throws DeletedRowInaccessibleException, and that passes through this getter
            /// unchanged rather than becoming a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FS_PFL_GE, decimal keeps its scale through boxing. Storing 1.50m and reading
            /// it back yields 1.50m, trailing zero included, provided nothing between the write and
            /// the read changes the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_GEColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_LJG addresses its cell with a DataColumn object rather than a column name.
            /// No name lookup happens on each call, and renaming the column's ColumnName does not
            /// break this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_LJGColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FS_PFL_ZL, a write followed by RejectChanges on a row that was Unchanged
            /// restores the Original value. For example, 4m set over 2m reads back as 2m after the
            /// rejection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FS_PFL_ZLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_PFL follows the same rules: a DBNull cell throws StrongTypingException on
            /// read, and any decimal, including 0m and negative values, is stored as given by the
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading GY_FQ_ZLSSS right after NewRow returns whatever value the column starts
            /// with. If that is DBNull, the read throws until a value has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSSColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FQ_ZLSSS_TL, if the column is marked ReadOnly, the indexer assignment in the
            /// setter throws ReadOnlyException; the getter is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSSS_TX writes the boxed decimal into the proposed record while an edit is
            /// open. The value becomes Current only when EndEdit runs, either explicitly or through
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning 3.25m to GY_FQ_ZLSSS_CC on an Unchanged row leaves Original unchanged,
            /// sets Current to 3.25m, and flips RowState to Modified. GetChanges on the table then
            /// includes this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSSS_CCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSS_CLNL's getter exception wraps the cast failure. Code that catches
            /// StrongTypingException can still inspect the inner InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_CLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSS_CLNL_TL depends on tableT_Mid_GYQY_GT exposing its own column object.
            /// Both directions of the property use that same column, so they always address the
            /// same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FQ_ZLSS_CLNL_TX, the setter performs no range or sign check of its own; any
            /// limits come only from the table's constraints or event handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading GY_FQ_ZLSS_YXFY on a row whose cell was cleared with DBNull.Value throws
            /// StrongTypingException, even if the row previously held a number in its Original
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_YXFYColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_EYHL reads only the default version. The Original value after a change is
            /// reachable only through the indexer overload that takes a DataRowVersion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_EYHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting GY_FQ_PFL_EYHL twice before AcceptChanges keeps only the last value as
            /// Current, while Original still holds the value from before the first write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_EYHLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_DYHW raises ColumnChanging before the value is stored. A handler that
            /// changes the proposed value in the event arguments changes what actually lands in the
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FQ_PFL_DYHW, the exception message names both the table and this column, so a
            /// failure in a loop over many rows points at the column but not at the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_PFL_YC's getter and setter both index by the column object. Moving the column
            /// to another position in the table's column collection does not affect them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_YCColumn] = value;
                }
            }
            
            /// <summary>
            /// A read of GY_FQ_CSL_YC that meets DBNull does not fall back to zero. Code that wants
            /// 0 for empty cells has to check IsNull first and supply the default itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_YCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_S stores the decimal as given. For example, 0.1m + 0.2m assigned here
            /// reads back exactly as 0.3m, since decimal arithmetic keeps that base-ten value
            /// without rounding error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// On a Deleted row, assigning GY_FQ_PFL_S throws from the indexer just as reading
            /// does. Neither direction is caught or translated by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_Q performs no caching: every read goes back to the row's storage. A change
            /// made through the raw indexer or another reference to the row is seen at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FQ_PFL_Q, the setter's boxing and the getter's unboxing pair up exactly. A
            /// value written here always satisfies the cast on the next read unless the cell is
            /// cleared in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_G on a Detached row still reads and writes through the indexer. RowState
            /// stays Detached until the row is added to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing GY_FQ_PFL_G inside BeginEdit defers the ColumnChanged-driven validation of
            /// the whole row to EndEdit. Edits to several columns then take effect together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_FQ_CSL_QE, the getter converts only the cast failure. Any other exception
            /// from the indexer, such as one for a column not in the row's table, surfaces in its
            /// original type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_CSL_QEColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_PFL_QE reading 0m and reading DBNull are distinct outcomes: the first returns
            /// zero, the second throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_FQ_PFL_QEColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CSL assignment marks the row Modified even when only this one column changes.
            /// A later table update would treat the whole row as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_ZHLYL's setter writes whatever decimal it gets, including values with many
            /// decimal places, such as 1.23456789m. Any rounding or scale limit depends on how the
            /// data is later stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYLColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_GF_ZHLYL_WNXC, a failed read leaves the row untouched. Catching the
            /// StrongTypingException and assigning a value afterwards is enough to make later reads
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CZL uses the default row version. After AcceptChanges, Current and Original
            /// both hold the last written value, so reading here and reading Original agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CZL_WNXC in a CancelEdit scenario: with 5m before BeginEdit and 9m set inside
            /// the edit, the getter returns 9m until CancelEdit, then 5m again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_ZCL has no null-tolerant twin in this class. Callers needing a nullable result
            /// must test IsNull on this column themselves before using the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZCLColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_GF_QDDQL, the setter's ColumnChanged event fires after the value is stored.
            /// Handlers reading the property from there already see the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CSL_WF reads and writes the same column object. A handler subscribed to
            /// ColumnChanged can identify the change by comparing the event's Column with that
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CSL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_ZHLYL_WF rethrows with a fixed message, so the text does not include the
            /// offending row's key or index. Diagnosing a failing row needs the caller's own
            /// context.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_GF_ZHLYL_WF_WNXC, a negative value such as -2m is stored unchanged. The only
            /// checks on it come from whatever constraints or handlers the table carries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_ZHLYL_WF_SWDW's read is a plain unbox. Its cost is the indexer lookup plus the
            /// cast, with no allocation unless the StrongTypingException path runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            /// The GY_GF_CZL_WF setter boxes its value, which allocates a new object per write.
            /// Large bulk loads pay that cost on every assignment through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CZL_WF_WNXC leaves RowState Added unchanged when written on a newly added row.
            /// Only Unchanged rows move to Modified on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// For GY_GF_CZL_WF_SCZDW, reading during an edit returns the proposed value. Reading
            /// the committed value while the edit is still open needs the version-aware indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_XCL_WF follows the shared pattern: a boxed decimal in the cell is returned,
            /// and a DBNull cell surfaces as StrongTypingException with the cast failure as inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_XCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_QDDQL_WF writes through the indexer. If the table enforces constraints during
            /// the write, a violation throws out of this setter and the previous value stays in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// JLS reads the cell as-is, without rounding; 7.125m stored is returned as 7.125m. Any
            /// display rounding belongs to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.JLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“JLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.JLSColumn] = value;
                }
            }
            
            /// <summary>
            /// For GLS, a read after RejectChanges on a Modified row returns the restored Original
            /// value. If the row was Added, RejectChanges removes the row instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLSColumn] = value;
                }
            }
            
            /// <summary>
            /// GLZLR's getter throws on DBNull without touching the row. Retrying the read without
            /// first assigning or checking IsNull throws again the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLZLR {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GLZLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GLZLR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.GLZLRColumn] = value;
                }
            }
            
            /// <summary>
            /// ZLS assignment during BeginEdit followed by EndEdit commits the proposed value to
            /// Current. The RowState change to Modified happens at that point rather than at the
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.ZLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“ZLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.ZLSColumn] = value;
                }
            }
            
            /// <summary>
            /// For ZLGCZRL, the setter takes the decimal by value. Later changes to the caller's
            /// variable never affect the stored cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.ZLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“ZLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.ZLGCZRLColumn] = value;
                }
            }
            
            /// <summary>
            /// DLS uses the same column object for both accessors. The getter and setter therefore
            /// cannot drift to different cells even if other columns are added or removed from the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.DLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“DLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.DLSColumn] = value;
                }
            }
            
            /// <summary>
            /// DLGCZRL is the last accessor in this row class and keeps the same contract. A DBNull
            /// read throws StrongTypingException naming this column, and a write stores the boxed
            /// decimal and updates row versioning as described above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.DLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“DLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GT.DLGCZRLColumn] = value;
                }
            }
        }
    }
}
