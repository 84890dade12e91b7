#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC : global::System.Data.DataSet {
        
        public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// ZK_WX_YYHT is the first typed accessor, and every property below repeats this exact
            /// shape. They differ only in the column object and in the column name inside the
            /// message. The attribute marks the accessor as non-user code, so a debugger with Just
            /// My Code enabled steps over it rather than into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_YYHT {
                // Reading never falls back to a default such as 0m for an empty cell. The only
                // outcomes are the stored decimal or an exception.
                get {
                    try {
                        // The indexer given only a column returns the Default version: the
                        // Proposed value while the row is inside BeginEdit, otherwise Current. On
                        // a row removed with Delete it throws DeletedRowInaccessibleException,
                        // which this catch does not handle.
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failed cast is kept as the inner exception. Callers that accept
                        // DBNull as a legal value should call IsNull on the row with the same
                        // column object before reading.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_YYHT”的值为 DBNull。", e);
                    }
                }
                // The setter accepts only a decimal, so it cannot clear the cell. Storing DBNull
                // needs the untyped indexer, as in row[column] = DBNull.Value.
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. It also moves a row in a table from Unchanged to
                    // Modified. Inside BeginEdit the value stays Proposed until EndEdit.
                    this[this.tableT_Mid_JDC_QC.ZK_WX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// ZK_WX_TQHHW follows the same read-cast-wrap and write-through steps as ZK_WX_YYHT,
            /// but against its own column, so a write to one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_WX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_WX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_WX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Traced DBNull read for ZK_XX_BYL: the indexer yields DBNull.Value, and the unboxing
            /// cast to decimal throws InvalidCastException. The catch rethrows it as
            /// StrongTypingException naming ZK_XX_BYL, and the caller receives no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Traced write for ZK_XX_ZKLW: assigning 3.25m boxes the decimal into the cell through
            /// ZK_XX_ZKLWColumn. The next read unboxes the same 3.25m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// This suffix is TYHW, where the ZK_ZX, ZK_DX and ZH groups use DYHW. The property
            /// reads exactly ZK_XX_TYHWColumn, so code matching columns by suffix must treat the
            /// two spellings separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_TYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_TYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZK_XX_YYHT takes and returns decimal rather than double, so values pass through this
            /// code without binary floating-point rounding. A stored 0.1m reads back as exactly
            /// 0.1m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// Only InvalidCastException is caught. An ArgumentException from the indexer, raised
            /// when the column does not belong to the row's table, leaves this getter unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_XX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_XX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_XX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing is cached: each read of ZK_ZX_BYL goes through the indexer. It therefore
            /// reflects the latest write, including one made through the untyped indexer with the
            /// same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// A write to ZK_ZX_ZKLW on an Unchanged row can be undone. After setting 5m,
            /// RejectChanges restores the Original version, and the next read returns the earlier
            /// value, or throws StrongTypingException if that value was DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZK_ZX_DYHW uses the DYHW suffix, where the ZK_XX group uses TYHW. Both are read the
            /// same way, only through different column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZK_ZX_YYHT, like every accessor here, keys the indexer by a DataColumn object rather
            /// than by a name string, so no column lookup by name happens per call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// ZK_ZX_TQHHW closes the ZK_ZX group of BYL, ZKLW, DYHW, YYHT and TQHHW. ZK_DX below
            /// repeats the same five suffixes in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_ZX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_ZX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_ZX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// During BeginEdit, a write to ZK_DX_BYL lands in the Proposed version, and a read
            /// within that edit returns the proposed value. CancelEdit discards it, and later reads
            /// see the Current value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads of ZK_DX_ZKLW raise no events and do not change RowState. Only the setter
            /// affects change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// The message for ZK_DX_DYHW is fixed text naming the table and column. It is not
            /// built from the column object, so changing the column's ColumnName would leave this
            /// text as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting ZK_DX_YYHT on a row removed with Delete makes the indexer throw
            /// DeletedRowInaccessibleException. The setter has no try block, so the exception
            /// reaches the caller as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// Traced read for ZK_DX_TQHHW holding 42m: the indexer returns the boxed 42m, the cast
            /// unboxes it, and the try block returns 42m without entering the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZK_DX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZHQC_BYL starts the ZHQC set of BYL, ZKLW, DYHW, YYHT and TQHHW. Unlike the ZK_ and
            /// ZH_ groups around it, these names have no middle segment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// A ConstraintException or any other error the indexer raises while writing ZHQC_ZKLW,
            /// for example from a unique constraint on the column, reaches the caller unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing here coordinates two threads writing ZHQC_DYHW on the same row. DataRow and
            /// DataTable writes are not thread-safe, so callers must serialise access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Code summing ZHQC_YYHT over many rows should check IsNull for this column first. A
            /// single DBNull cell makes the getter throw and aborts the whole loop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: assigning 7m to ZHQC_TQHHW and then -7m leaves -7m as the Current value.
            /// The setter does no range check or rounding of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZHQC_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZHQC_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZHQC_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZH_WX_BYL begins the ZH groups, which combine the ZH prefix with the WX, QX, ZX and
            /// ZHX segments. Each group carries BYL, ZKLW, DYHW, YYHT and TQHHW in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// After AcceptChanges, a value written to ZH_WX_ZKLW becomes both Current and
            /// Original. A later RejectChanges then no longer brings back the previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// StrongTypingException derives from DataException, so a handler written for
            /// DataException also catches the wrapped failure from ZH_WX_DYHW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading ZH_WX_YYHT costs one indexer lookup and one unboxing cast. Callers reading
            /// it repeatedly in a tight loop can keep the value in a local.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// To test ZH_WX_TQHHW for DBNull without catching an exception, call IsNull on the row
            /// with the same column object the getter uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_WX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_WX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_WX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// A new StrongTypingException is created on each failed read of ZH_QX_BYL. Repeated
            /// reads of a DBNull cell therefore throw every time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing ZH_QX_ZKLW on a row created with NewRow but not yet added leaves its
            /// RowState Detached. The value stays on the row when it is later added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// Once ZH_QX_DYHW is written on an Unchanged row, the row becomes Modified, so
            /// GetChanges on the owning DataSet includes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute affects only debugging. At run time ZH_QX_YYHT
            /// behaves like the other accessors, with no checks or logging added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// ZH_QX_TQHHW closes the ZH_QX group. Its column object comes from tableT_Mid_JDC_QC,
            /// so the row must belong to that table, or have been created from it, for the lookup
            /// to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_QX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_QX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_QX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZH_ZX_BYL and ZK_ZX_BYL share the ZX segment under different prefixes. They are
            /// separate columns, and writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: setting ZH_ZX_ZKLW to 0m stores a real zero, distinct from DBNull, so a
            /// later read returns 0m instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// A ColumnChanging handler on the table can replace the proposed value for ZH_ZX_DYHW.
            /// When such a handler exists, the value read back may differ from the one assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// WriteXml on the DataSet reads stored objects directly, not through ZH_ZX_YYHT.
            /// DBNull cells are therefore written out without triggering this getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// The catch rethrows within the same frame. A debugger still logs the first-chance
            /// InvalidCastException, even though callers see StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// ZH_ZHX_BYL starts the ZH_ZHX group. A name search for the ZH_ prefix matches this
            /// group along with WX, QX and ZX, while ZHQC names do not match it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Traced: a cell holding 12.5m reads as 12.5m. After it is cleared with DBNull.Value
            /// through the untyped indexer, the same getter throws StrongTypingException naming
            /// ZH_ZHX_ZKLW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// Comparing ZH_ZHX_DYHW across rows needs IsNull checks first. If either side is
            /// DBNull, the getter throws before any comparison runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing a value equal to the one already in ZH_ZHX_YYHT still passes through the
            /// indexer. This setter compares nothing first, so the indexer's change handling runs
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// ZH_ZHX_TQHHW ends the ZH groups. The SLJDS, SLQC and DSZHQC accessors below keep the
            /// same shape and decimal type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZH_ZHX_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“ZH_ZHX_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.ZH_ZHX_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// SLJDS_BYL starts the SLJDS group, again BYL, ZKLW, DYHW, YYHT and TQHHW in that
            /// order, each bound to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: two rows with SLJDS_ZKLW set to 1.2m and 3.4m sum to exactly 4.6m in
            /// decimal arithmetic over values read through this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// Merge on the DataSet can replace SLJDS_DYHW values without going through this
            /// setter, so this property is not the only path by which the cell changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// On a Modified row, SLJDS_YYHT returns the new Current value. The pre-edit value is
            /// reachable only through the untyped indexer with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// SLJDS_TQHHW ends the SLJDS group with the TQHHW suffix. The SLQC group below ends
            /// with a column spelled DQHHW instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLJDS_TQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLJDS_TQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLJDS_TQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// SLQC_BYL starts the SLQC group of BYL, ZKLW, DYHW, YYHT and DQHHW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_BYLColumn] = value;
                }
            }
            
            /// <summary>
            /// The message for SLQC_ZKLW, like every message here, is a literal rather than a
            /// resource lookup, so it reads the same under any current culture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_ZKLWColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a row added without SLQC_DYHW ever being set holds the column's
            /// DefaultValue. If that default is DBNull, the first read throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the indexer takes object, each write of SLQC_YYHT boxes the decimal, so
            /// repeated writes in a loop each allocate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_YYHT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_YYHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_YYHT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_YYHTColumn] = value;
                }
            }
            
            /// <summary>
            /// SLQC_DQHHW reads and writes SLQC_DQHHWColumn, and its message names SLQC_DQHHW. Code
            /// pairing it with other groups' TQHHW accessors must use this spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLQC_DQHHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“SLQC_DQHHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.SLQC_DQHHWColumn] = value;
                }
            }
            
            /// <summary>
            /// DSZHQC_BYL and DSZHQC_ZKLW form the last group, with only the BYL and ZKLW suffixes.
            /// Both follow the same cast-and-wrap read and write-through set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSZHQC_BYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_BYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.DSZHQC_BYLColumn] = value;
                }
            }

            /// <summary>
            /// Traced: setting DSZHQC_ZKLW to 100m on an Unchanged row and then calling
            /// AcceptChanges leaves 100m as both Current and Original, and the row returns to
            /// Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DSZHQC_ZKLW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_ZKLW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_JDC_QC.DSZHQC_ZKLWColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
