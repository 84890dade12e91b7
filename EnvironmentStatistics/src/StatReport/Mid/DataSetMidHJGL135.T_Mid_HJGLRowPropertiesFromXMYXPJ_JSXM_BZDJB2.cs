/*
 * Exposes the cells of a T_Mid_HJGL row as typed decimal properties, each built from a getter and
 * a setter around the row's indexer, keyed by a column reference from the owning table object
 * tableT_Mid_HJGL. A read unboxes the stored object to decimal. When the cell holds DBNull, the
 * InvalidCastException is rethrown as a StrongTypingException that names the table and column and
 * keeps the original as its inner exception. A write boxes the decimal into the same cell through
 * the indexer, so DataRow versioning, RowState tracking and column events run as for any other
 * assignment. The properties form an XMYXPJ_JSXM_ group, in plain and 2-suffixed forms, and a
 * JGYS_WCHBYS_ group repeated with suffixes 5, 4, 3 and 2; each touches only its own column.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {

            /// <summary>
            /// XMYXPJ_JSXM_BZDJB2 reads and writes one decimal cell. Like every property here, it
            /// carries DebuggerNonUserCode, so under Just My Code the debugger steps over the
            /// accessor and reports an exception raised inside it at the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB2 {
                get {
                    // The try covers only the lookup and cast, and only InvalidCastException is
                    // caught. Any other failure from the indexer, such as a column that does not
                    // belong to this row's table, passes out unchanged.
                    try {
                        // The cast from object is an unboxing, so it succeeds only when the cell
                        // holds a boxed decimal; a stored DBNull.Value fails it and lands in the
                        // catch below.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a per-property literal naming table T_Mid_HJGL and this
                        // column, so renaming the column means changing both the column key above
                        // and this string.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZDJB2”的值为 DBNull。", e);
                    }
                }
                set {
                    // On a row that is Unchanged and not inside BeginEdit, this assignment moves
                    // RowState to Modified, which is what a later data adapter update uses to
                    // select the row.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB2Column] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNSPTZZE2: a cell holding 0 is a real value and reads back as 0m, while
            /// an empty cell throws, so zero and missing stay distinguishable for callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE2 {
                get {
                    try {
                        // No default or conversion is applied on read. A caller that may meet an
                        // empty cell should first test it, for example with the row's IsNull on
                        // the same column, before calling this getter.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE2”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it can never clear the cell; storing
                // DBNull needs a direct indexer assignment of DBNull.Value.
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE2Column] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNSPHBTZZE2: decimal keeps its scale through boxing and unboxing, so
            /// writing 12.50m and reading it back yields 12.50m with two decimal places, not 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE2 {
                get {
                    try {
                        // Each read looks the cell up again through the indexer, so a change made
                        // elsewhere on this row, or undone by RejectChanges, is seen at once; the
                        // property caches nothing.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE2”的值为 DBNull。", e);
                    }
                }
                // ColumnChanging and ColumnChanged events of the table fire during this
                // assignment, and a ColumnChanging handler that throws stops the write, with its
                // exception reaching the caller of this setter.
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE2Column] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_SCGHHJYXPJWJS2 is the last 2-suffixed XMYXPJ_JSXM_ property; reading or
            /// writing it leaves every other cell of the row untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS2 {
                get {
                    try {
                        // The key comes from the table field as a column reference, so the lookup
                        // goes by that reference rather than by the column's name string.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS2”的值为 DBNull。", e);
                    }
                }
                // Inside BeginEdit the assigned value stays proposed until EndEdit and is dropped
                // by CancelEdit; outside an edit it becomes the current value at once.
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS2Column] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNKG: reading a Deleted row makes the indexer throw
            /// DeletedRowInaccessibleException, which is not an InvalidCastException and so leaves
            /// this getter without being rewrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNKG {
                get {
                    try {
                        // A newly created row holds whatever default the column was given, so
                        // reading before any assignment throws here whenever that default is
                        // DBNull.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNKG”的值为 DBNull。", e);
                    }
                }
                // If the column is marked ReadOnly, the indexer rejects this assignment with a
                // ReadOnlyException and the cell keeps its old value.
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKGColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNKG_ZXHPZD has its own column, separate from XMYXPJ_JSXM_DNKG above;
            /// writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNKG_ZXHPZD {
                get {
                    try {
                        // Inside BeginEdit the indexer reads the Default version, which is the
                        // proposed value, so this getter returns an uncommitted write made earlier
                        // in the same edit.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNKG_ZXHPZD”的值为 DBNull。", e);
                    }
                }
                set {
                    // When the table enforces constraints and this column takes part in a unique
                    // constraint, a duplicate value makes the assignment throw a
                    // ConstraintException.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_SPWJS follows the same get and set pair; because the getter converts
            /// nothing, a cell holding 3 reads as 3m and a DBNull cell throws a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS {
                get {
                    try {
                        // The exception caught below arises from this unboxing, not from the
                        // indexer, whose own failures are not InvalidCastException and pass
                        // through.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SPWJS”的值为 DBNull。", e);
                    }
                }
                set {
                    // The incoming decimal is boxed for the object-typed indexer, so assigning 7m
                    // stores a boxed decimal 7 that the getter above can unbox again.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJSColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_BZBGS: when adding a property in this pattern, its column key and its
            /// message literal must both name the same column, since nothing ties the two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS {
                get {
                    try {
                        // The row must still belong to the table that supplies this column; a
                        // column taken from another table makes the indexer throw before any cast
                        // happens.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGS”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write marks the row changed even when the caller later reads the same
                    // figure back, so RowState alone does not show whether the number differs from
                    // the one loaded.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGSColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_BZBGB: its getter rethrows only for a cast failure, so a caller handling
            /// empty cells can catch StrongTypingException and read the inner exception for the
            /// original cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB {
                get {
                    try {
                        // Reading returns a copy of the decimal, so changing the returned value
                        // does nothing to the row until it is passed back through the setter.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGB”的值为 DBNull。", e);
                    }
                }
                set {
                    // A value set here is visible to GetChanges and HasChanges on the owning
                    // DataSet until AcceptChanges is called.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGBColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_BZDJB, DNSPTZZE, DNSPHBTZZE and SCGHHJYXPJWJS below share their stems
            /// with the 2-suffixed properties above. Each binds to its own column, so a value
            /// written to XMYXPJ_JSXM_BZDJB2 never appears here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB {
                get {
                    try {
                        // A Detached row that was never added to a table still answers the
                        // indexer, so this getter works before the row is inserted as long as the
                        // cell is not DBNull.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZDJB”的值为 DBNull。", e);
                    }
                }
                set {
                    // RejectChanges after this assignment restores the original value, or DBNull
                    // if the row was added since the last AcceptChanges.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJBColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNSPTZZE: reading an empty cell of this property throws, while reading
            /// XMYXPJ_JSXM_DNSPTZZE2 on the same row may succeed; the two cells are checked
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE {
                get {
                    try {
                        // The getter does not round or clamp, so whatever decimal the cell holds,
                        // including a negative figure such as -4.25m, is returned exactly.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no range check of its own; any limit on this value comes
                    // from constraints or event handlers on the table.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNSPHBTZZE reads and writes only its own cell, so an aggregate built
            /// from several of these properties must call each getter and guard each one against
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE {
                get {
                    try {
                        // A row reached through a DataView still uses this indexer, so the same
                        // DBNull rule applies when the row comes from a filtered or sorted view.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing while the table is being loaded follows the table's load mode, but
                    // from this setter's view it is the same indexer assignment as any other.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_SCGHHJYXPJWJS closes the XMYXPJ_JSXM_ group; the JGYS_WCHBYS_ properties
            /// that follow use the same accessor pattern under a different stem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS {
                get {
                    try {
                        // A failure here leaves the row untouched, since reading only unboxes and
                        // writes nothing back.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS”的值为 DBNull。", e);
                    }
                }
                set {
                    // After this assignment, reading the property returns the value just set,
                    // because the getter reads the Default version, which is now current.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS5 opens the 5-suffixed JGYS_WCHBYS_ set, which runs from JGYS_WCHBYS5
            /// through JGYS_WCHBYS_HBZTZ_QT5; the same ten names recur with suffixes 4 and 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS5 {
                get {
                    try {
                        // The 5-suffixed properties do not read one another, so this value is
                        // whatever was stored and is not derived from the cells listed after it.
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting JGYS_WCHBYS5 does not update JGYS_WCHBYS_YCHE5 or any other cell;
                    // callers keep related cells in step themselves.
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_YCHE5 follows the same pattern: a stored 0m reads as 0m, and only a
            /// DBNull cell produces the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_XQGZHES5: as with every getter here, DBNull is reported by exception
            /// rather than by a sentinel value, so no decimal such as zero stands in for an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_ZTZ5 stores an independent figure; the HBZTZ5 and HBZTZ_*5 properties
            /// after it are separate columns, not parts computed from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ5 precedes five cells with the same HBZTZ_ stem, FSZL5, FQZL5,
            /// ZSZL5, GFZL5 and QT5, none of which this setter updates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FSZL5: a caller summing the HBZTZ_*5 cells gets a
            /// StrongTypingException from the first empty one, so a partial row must be checked
            /// cell by cell before summing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FQZL5 maps to its own column; the exception text below names that
            /// column, so a failure message points at this cell and not at its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_ZSZL5: writing 1.5m here and 2.5m to HBZTZ_FQZL5 stores two
            /// separate values; no accessor combines them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_GFZL5 follows the shared get and set pair; the row's change
            /// tracking records a write to it like any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_QT5 ends the 5-suffixed set; the next property begins the same
            /// sequence with suffix 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS4 starts the 4-suffixed set, whose columns are distinct from the
            /// 5-suffixed ones, so copying values between the two sets requires an explicit get and
            /// set per property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_YCHE4: reading it on a Deleted row throws
            /// DeletedRowInaccessibleException directly, because only InvalidCastException is
            /// converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_XQGZHES4 behaves like its 5-suffixed counterpart, but with its own cell,
            /// so an empty XQGZHES4 throws even when XQGZHES5 holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_ZTZ4: its setter goes through the same ReadOnly and constraint checks in
            /// the indexer as every other setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ4 comes before the HBZTZ_*4 cells, which are stored separately and
            /// are not updated when this one changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FSZL4: inside BeginEdit the getter returns the proposed value, so
            /// a read after a write in the same edit sees the new figure before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FQZL4 stores its decimal unchanged; a value such as 0.001m is kept
            /// with its full scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_ZSZL4 fails a read with StrongTypingException when empty, and the
            /// inner InvalidCastException is kept for diagnosis.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_GFZL4 reads and writes only its own cell; ColumnChanging handlers
            /// see this column as the one being changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_QT4 ends the 4-suffixed set; the 3-suffixed set that follows
            /// repeats the same ten names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT4Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS3 opens the 3-suffixed set; like the others, it returns the stored
            /// decimal exactly or throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_YCHE3: assigning here on an Added row keeps RowState as Added, since
            /// only an Unchanged row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_XQGZHES3 follows the same get and set pair; its failure message names
            /// JGYS_WCHBYS_XQGZHES3, which helps tell it apart from the 4- and 5-suffixed cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_ZTZ3 holds its own value, independent of ZTZ4 and ZTZ5, and the setter
            /// does not validate it against them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ3 is written only through its own column; the HBZTZ_*3 cells below
            /// are read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FSZL3: a RejectChanges call on the row restores this cell together
            /// with every other cell changed since the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_FQZL3 unboxes on read and boxes on write exactly as the others do,
            /// so its empty-cell behaviour is the same StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_ZSZL3: a write to this cell fires the table's column events with
            /// this column as the one being changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_GFZL3 stores a decimal that reads back with the same value and
            /// scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ_QT3 ends the 3-suffixed set; the 2-suffixed JGYS_WCHBYS_
            /// properties follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS2 begins the 2-suffixed JGYS_WCHBYS_ properties, which run through
            /// JGYS_WCHBYS_HBZTZ2, the last accessor in the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS2Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_YCHE2: a read on an empty cell throws StrongTypingException, so code
            /// filling a report must handle each missing cell itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE2Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_XQGZHES2 has its own column; writing it changes neither XQGZHES3 nor
            /// XQGZHES4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES2Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_ZTZ2 uses the same unboxing getter, so a stored DBNull is reported with
            /// this column's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ2Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ2 closes the class; like every accessor before it, its setter
            /// stores the value through the indexer, and its getter either returns that decimal or
            /// throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ2Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
