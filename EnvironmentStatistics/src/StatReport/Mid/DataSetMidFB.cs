/*
 * Gives typed decimal access to the cells of one row of the T_Mid_GYQY_SN table inside the typed
 * DataSet DataSetMidFB, with one property per column. Each getter reads the cell through the
 * DataRow indexer, using a column object it gets from tableT_Mid_GYQY_SN, and unboxes the result
 * to decimal. When the unboxing fails, as it does for a DBNull cell, the getter rethrows the error
 * as StrongTypingException. Each setter writes the value back through the same indexer, so the
 * row's change tracking, events and constraints apply. The properties share only the row and need
 * no call order, but a getter keeps throwing while its cell holds DBNull.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCodeAttribute tells the debugger to step over this accessor when Just
            /// My Code is on. Every property in the class carries the same attribute, so stepping
            /// into a property read lands back in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRHJ {
                // Nothing is cached here. Each read goes back to the row, so a value stored
                // through the indexer elsewhere, or loaded into the row by a fill, shows up on the
                // next read with no refresh.
                get {
                    try {
                        // Indexing with a DataColumn returns the Default version of the cell. That
                        // is the Proposed value while the row is between BeginEdit and EndEdit,
                        // and the Current value otherwise. The cast then unboxes the returned
                        // object, and unboxing works only when that object is a boxed decimal.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when the unboxing fails, which is the case when the cell holds
                        // DBNull.Value. The first exception is kept as InnerException. Callers see
                        // StrongTypingException, which derives from DataException, rather than
                        // InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it can only store a number. No
                // property in this class can put DBNull back into a cell.
                set {
                    // Assigning through the indexer boxes the value, raises the table's
                    // ColumnChanging and ColumnChanged events and checks the column's constraints.
                    // Outside an edit it also moves an Unchanged row to Modified, which
                    // AcceptChanges later resets.
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRHJColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_PRWSCLC reads and writes its own column exactly as GY_FS_PFL_PRHJ does.
            /// The two cells are stored separately, and neither property reads, checks or adjusts
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRWSCLC {
                get {
                    try {
                        // Example: a cell holding 7.250m comes back as 7.250m, scale included. It
                        // compares equal to 7.25m but prints with three decimals. A cell holding
                        // DBNull goes to the catch below instead.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column, so a caller can tell from
                        // the exception alone which property met the empty cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_PRWSCLC”的值为 DBNull。", e);
                    }
                }
                // Because the setter writes the Current value, the Original version keeps the
                // value loaded earlier until AcceptChanges runs. RejectChanges on the row restores
                // that loaded value for this column and all the others.
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_PRWSCLCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_HXXYL has a counterpart, GY_FS_PFL_HXXYL, further down. Eleven suffixes
            /// appear in both a GY_FS_CSL_ and a GY_FS_PFL_ form: HXXYL, AD, SYL, HFF, QHW, S, Q,
            /// G, GE, LJG and ZL. The code does not tie either member of a pair to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_HXXYL {
                get {
                    try {
                        // Only InvalidCastException is caught. Reading a row whose RowState is
                        // Deleted makes the indexer throw DeletedRowInaccessibleException, and
                        // that exception passes through without being wrapped.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                // Inside BeginEdit this assignment goes to the Proposed version. A getter on the
                // same row then returns the new value, EndEdit commits it, and CancelEdit discards
                // it.
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HXXYLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_AD stores its value on its own. No total or ratio is recomputed when it
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_AD {
                get {
                    try {
                        // Example: after GY_FS_CSL_AD = 0m, this read returns 0m and does not
                        // throw. Zero and DBNull are different cell states, so only an empty cell
                        // leads to the exception.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A caller that expects empty cells has no null result to rely on. It must
                        // test row.IsNull with the column before reading this property.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                // Writing the value this cell already holds still goes through the indexer. The
                // column events therefore fire with that value as the proposed one.
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ADColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_SYL is paired with GY_FS_PFL_SYL below. A report that needs both has to
            /// read each one, and each read can throw on its own empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_SYL {
                get {
                    try {
                        // The unboxing cast needs no rounding step, because the target type is
                        // decimal and the stored object is expected to be decimal too. The value
                        // read back has the same digits as the value stored.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each property builds its message around its own column name. Copying one
                        // of these blocks for a new column means changing the column object and
                        // the text together.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SYLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_HFF follows the same pattern: a typed view over one cell, with no state of
            /// its own beyond the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_HFF {
                get {
                    try {
                        // The column object comes from the table through tableT_Mid_GYQY_SN on
                        // every call. The getter never looks a column up by name, so it costs no
                        // string search.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                // The set side of GY_FS_CSL_HFF raises the table's column events before the value
                // is kept. A handler that throws in ColumnChanging stops the write, and the cell
                // keeps its old value.
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_HFFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_QHW and GY_FS_PFL_QHW each have their own column object. Swapping the two
            /// column objects would silently exchange the figures without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_QHW {
                get {
                    try {
                        // As with the other getters, this read works on a row still being filled
                        // as well as on a loaded one. The only condition is that the cell holds a
                        // boxed decimal.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                // Storing a value here marks the row as changed, so GetChanges on the DataSet or
                // table will include this row.
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QHWColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_S, GY_FS_CSL_Q, GY_FS_CSL_G and GY_FS_CSL_GE are four separate columns.
            /// The one-letter and two-letter suffixes are distinct names, and each maps to its own
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_S {
                get {
                    try {
                        // Example: if the cell was filled with 0.1m and then set to 0.3m, this
                        // read returns 0.3m. Only the latest stored value is visible through the
                        // Default version.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_S”的值为 DBNull。", e);
                    }
                }
                // Any decimal, negative ones included, passes straight to the indexer. This setter
                // applies no range check; only constraints defined on the column could reject a
                // value.
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_Q reads and writes one cell. Its G, GE and PFL counterparts below must be
            /// read separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns the failure into StrongTypingException at once. No
                        // default such as zero is returned, so a missing figure can never look
                        // like a real zero.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_G has the same shape as its neighbours. The next property, GY_FS_CSL_GE,
            /// is a separate column despite the shared prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    // Example: setting GY_FS_CSL_G to 4.5m on an Unchanged row leaves 4.5m as
                    // Current. The previously loaded value stays as Original, and the row becomes
                    // Modified.
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_GE maps to its own column object, not to the one behind GY_FS_CSL_G.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_GEColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_LJG is paired with GY_FS_PFL_LJG further down. Nothing here keeps the two
            /// in any ratio or order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_LJG {
                get {
                    try {
                        // The read is ordinary DataRow indexing, so it gives no thread-safety
                        // beyond what DataRow itself offers. A writer on another thread can change
                        // the cell between two reads.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_LJGColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_CSL_ZL is the last of the eleven GY_FS_CSL_ properties. The GY_FS_PFL_ set
            /// that follows repeats the same suffixes in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZL {
                get {
                    try {
                        // A DBNull cell here makes the whole read fail. Code that sums several of
                        // these properties must guard every term, or a single empty cell will stop
                        // the total.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CSL_ZLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_HXXYL begins the GY_FS_PFL_ forms of the paired suffixes. It reads and
            /// writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The text names GY_FS_PFL_HXXYL. It is separate from the GY_FS_CSL_HXXYL
                        // message above, so the two failures can be told apart.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HXXYLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_AD is stored separately from GY_FS_CSL_AD. Setting one of them does not
            /// mark the other as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    // The assignment affects this cell only. The row's other columns keep their
                    // Current values, although the RowState covers the whole row.
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ADColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_SYL follows the common getter and setter pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SYLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_HFF reads DBNull as an error, just as its GY_FS_CSL_HFF pair does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_HFFColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_QHW is the counterpart of GY_FS_CSL_QHW, in the same order of suffixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QHWColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_S, GY_FS_PFL_Q, GY_FS_PFL_G and GY_FS_PFL_GE mirror the four GY_FS_CSL_
            /// properties with the same suffixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_Q {
                get {
                    try {
                        // Example: a freshly added row whose column has no default value holds
                        // DBNull in this cell. Reading GY_FS_PFL_Q before any setter or fill
                        // stores a number therefore throws.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_G is independent of GY_FS_PFL_GE, which is declared next with its own
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_GEColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_LJG is written only through its own setter. No other property here changes
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_LJGColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FS_PFL_ZL closes the GY_FS_ group. The GY_FQ_ properties that follow use the same
            /// accessor pattern with other suffixes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFL_ZLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_PFL has no CSL partner with the same bare name. It reads one cell like the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSSS has three variants, GY_FQ_ZLSSS_TL, GY_FQ_ZLSSS_TX and GY_FQ_ZLSSS_CC,
            /// each stored in its own column. Setting the variants does not update GY_FQ_ZLSSS, and
            /// setting GY_FQ_ZLSSS does not update them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSSS_TL is read without reference to GY_FQ_ZLSSS. The parts and the whole can
            /// hold values that do not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSSS_TX uses the same unboxing read and boxed write as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSSS_CC is the last of the ZLSSS variants.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn] = value;
                }
            }
            
            /// <summary>
            /// The GY_FQ_ZLSS_ names carry two S's where GY_FQ_ZLSSS carries three. Each spelling
            /// maps to its own column object, so a change to one group must not be applied to the
            /// other by mistake.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSS_CLNL_TL and GY_FQ_ZLSS_CLNL_TX, which follows, sit beside
            /// GY_FQ_ZLSS_CLNL. All three are separate cells with no rule linking them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_CLNL_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_ZLSS_YXFY is a single column with no variants.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_EYHL and GY_FQ_PFL_EYHL start the GY_FQ_ pairs. Their order is CSL then
            /// PFL for EYHL and for DYHW, and PFL then CSL for YC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_EYHLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_DYHW is stored apart from GY_FQ_PFL_DYHW, which follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// In this pair the PFL property, GY_FQ_PFL_YC, is declared before GY_FQ_CSL_YC.
            /// Declaration order has no effect on the columns they map to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_YCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_S begins the S, Q, G and QE pairs of the GY_FQ_ group. Each suffix appears
            /// in both a CSL form and a PFL form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_Q {
                get {
                    try {
                        // Example: if GY_FQ_CSL_Q holds 12m and GY_FQ_PFL_Q holds DBNull, reading
                        // the first returns 12m and reading the second throws. Each read stands on
                        // its own.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_FQ_CSL_QE and GY_FQ_PFL_QE end the GY_FQ_ pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QEColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CSL begins the last group of four GY_GF_ properties. They read and write their
            /// cells in the same way as the earlier properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_CSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_ZHLYL and GY_GF_ZHLYL_WNXC are separate columns. Changing one leaves the other
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_ZHLYL_WNXC {
                get {
                    try {
                        // This read fails with StrongTypingException for an empty cell and returns
                        // the stored decimal otherwise, exactly as every other getter in the class
                        // does.
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// GY_GF_CZL is the last property in this part of the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter ends the row's typed columns here. Like every other setter in the
                    // class, it changes only its own cell and the RowState of the row.
                    this[this.tableT_Mid_GYQY_SN.GY_GF_CZLColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
