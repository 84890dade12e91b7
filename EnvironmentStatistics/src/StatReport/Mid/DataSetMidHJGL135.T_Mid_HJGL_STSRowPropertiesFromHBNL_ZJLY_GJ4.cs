/*
 * Gives one row of the T_Mid_HJGL_STS table typed access to its numeric cells. Each decimal
 * property reads its cell through the row indexer, using the column object reached from the row's
 * tableT_Mid_HJGL_STS field, and writes back through the same indexer. A read whose cell does not
 * unbox to decimal, as with DBNull, becomes a StrongTypingException that names the table and the
 * column. The Is…Null and Set…Null methods let callers test for DBNull, or store it, in named
 * columns, because the decimal properties can neither return nor accept null. All members sit in a
 * partial row class nested in the partial DataSet, so they join the members declared with the rest
 * of that class.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode marks this accessor as non-user code, so with Just My Code
            /// enabled the debugger steps over it instead of into it. The same attribute stands on
            /// every member below for that reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ4 {
                // The getter reads the default row version. During BeginEdit it returns the
                // proposed value, and otherwise the current one. A caller that may meet an empty
                // cell should test the row's IsNull for this column before reading, because the
                // getter cannot return null.
                get {
                    try {
                        // The indexer returns the boxed cell object, and the (decimal) cast
                        // unboxes it. Example: a cell holding 12.5m yields 12.5. A cell holding
                        // DBNull.Value makes the cast throw InvalidCastException, which the catch
                        // below handles.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message says that column HBNL_ZJLY_GJ4 of table
                        // T_Mid_HJGL_STS holds DBNull. The caught exception is kept as
                        // InnerException, so its stack survives. Any unboxing failure lands here,
                        // so a cell holding a boxed int or double gets the same DBNull wording.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_GJ4”的值为 DBNull。", e);
                    }
                }
                // The value parameter is a non-nullable decimal, so this setter can only store a
                // number. Putting DBNull back in the cell takes a DBNull write through the
                // indexer.
                set {
                    // The decimal is boxed and stored through the row indexer. Column validation
                    // and the ColumnChanging and ColumnChanged events therefore run as they do for
                    // any untyped write to this cell.
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ4Column] = value;
                }
            }
            
            /// <summary>
            /// HBNL_ZJLY_DS4 uses the same read and write shape as HBNL_ZJLY_GJ4, and only the
            /// column object differs. A change to the conversion rule has to be repeated in every
            /// property of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS4 {
                get {
                    try {
                        // The column is addressed by its DataColumn object, taken through the
                        // row's table field, rather than by name. Changing the column's ColumnName
                        // string therefore does not break this access.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the error spares callers from catching InvalidCastException.
                        // They catch StrongTypingException instead, which is what every typed
                        // getter in this row throws for an unusable cell.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_DS4”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write here ends any DBNull state of the cell. After the assignment, the
                    // row's IsNull for this column returns false.
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS4Column] = value;
                }
            }
            
            /// <summary>
            /// Property names ending in 4 and in 5 map to separate columns, each with its own
            /// Column accessor. HBNL_ZJLY_SJ4 and HBNL_ZJLY_SJ5 therefore never share storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ4 {
                get {
                    try {
                        // Example: a cell holding 0m returns 0. That is a stored zero, not an
                        // empty cell; only DBNull, or a non-decimal box, reaches the catch.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_SJ4”的值为 DBNull。", e);
                    }
                }
                // If the row is inside BeginEdit, this write stays a proposed value until EndEdit,
                // and CancelEdit discards it.
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception text names both the table and the column. A log entry
                        // therefore shows which of these near-identical getters failed, even
                        // without a stack trace.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_QX4”的值为 DBNull。", e);
                    }
                }
                set {
                    // A ColumnChanging handler sees this value before it is stored and may reject
                    // it by throwing. That exception reaches the caller of this setter unwrapped.
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJGYXBZZJSYZE4 {
                get {
                    try {
                        // The getter adds no range check, so HJJGYXBZZJSYZE4 returns whatever
                        // decimal the column held, unchanged.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HJJGYXBZZJSYZE4”的值为 DBNull。", e);
                    }
                }
                set {
                    // No bounds or sign check runs before the store. A negative or very large
                    // decimal is written as given, limited only by rules set on the column itself.
                    this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE4Column] = value;
                }
            }
            
            /// <summary>
            /// DNWCSTSHBYSXMZTZ5 and the DNWCSTSHBYSXMZTZ null methods further down address
            /// different columns, because the latter has no digit suffix. Those null helpers say
            /// nothing about this property's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMZTZ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMZTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    // When this stores a new value into an attached row whose RowState is
                    // Unchanged, the RowState moves to Modified, and change tracking later reads
                    // that state.
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMHBTZ5 {
                get {
                    try {
                        // Example: a cell loaded as 3.40m comes back as 3.40 and keeps its scale,
                        // because unboxing a decimal does not renormalise it.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMHBTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_STYXLXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM5 {
                get {
                    try {
                        // Each call does a fresh column lookup and unbox. The row class caches
                        // nothing, so a loop that reads the same cell repeatedly pays that cost on
                        // every pass.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_CSJCSSXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // On a row marked deleted, the indexer itself throws
                        // DeletedRowInaccessibleException before any cast. That failure is not an
                        // InvalidCastException, so it passes through unconverted.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WSJZCLXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    // The store uses the same indexer, so writing to a deleted row also throws,
                    // and that exception is not wrapped either.
                    this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM5 {
                get {
                    try {
                        // Example: with the JGYS_SHLJJZCZXM5 cell holding 7m, this getter returns
                        // 7. After SetJGYS_SHLJJZCZXMNull it still returns 7, because that method
                        // clears the unsuffixed column.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_SHLJJZCZXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM5 {
                get {
                    try {
                        // The catch matches only InvalidCastException. Any other exception from
                        // the indexer, such as one for a column that does not belong to the table,
                        // reaches the caller as it was thrown.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WXYLFWJZCZXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXM5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL5 {
                get {
                    try {
                        // The FSZL5, FQZL5, ZSZL5, GFZL5 and QT5 properties share the
                        // JGYS_WCHBYS_HBZTZ_ prefix, but each reads its own column. No total or
                        // cross-check among them happens in this row class.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FSZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing one member of that group leaves the others untouched, because the
                    // row keeps no link between them.
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FQZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_ZSZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL5 {
                get {
                    try {
                        // Example: on a newly added row whose GFZL5 column has no default value,
                        // the cell is DBNull. The first read throws StrongTypingException until a
                        // value is assigned.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_GFZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_QT5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_QTHBTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL5 {
                get {
                    try {
                        // JGYS_GYQYXMXZFSCLSSNL5 and the JGYS_GYQYXMXZFQCLSSNL5 that follows
                        // differ by a single letter. Edits must keep each property on its own
                        // …Column accessor, or it will read the other cell without a compile
                        // error.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFSCLSSNL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFQCLSSNL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ5 {
                get {
                    try {
                        // HBNL_BJZJ5 sits beside the HBNL_BJZJ_…5 columns that follow. The row
                        // computes nothing among them, so each returns exactly what was stored.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_SWRFZNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_SWRFZNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_DQWRFZNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_DQWRFZNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWWRFZNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_GTFWWRFZNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_ZSWRFZNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_ZSWRFZNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_TRWRFZNLJS5 {
                get {
                    try {
                        // The cast never rounds. The stored decimal comes back with all its
                        // digits, so any rounding or formatting is the caller's task.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_TRWRFZNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_STBHNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_STBHNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_HAQYFFSHJBHNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGNLJS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_HJJGNLJS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ5 {
                get {
                    try {
                        // HBNL_ZJLY_GJ5 is the suffix-5 counterpart of HBNL_ZJLY_GJ4. The two are
                        // independent cells, and setting one never copies into the other.
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_GJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_DS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_SJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    // A ColumnChanged handler runs after this store, so code reacting to that
                    // event already finds the new value in the row.
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_QX5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJGYXBZZJSYZE5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HJJGYXBZZJSYZE5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE5Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the XZQDM cell holds DBNull. Inside BeginEdit it reports on the
            /// proposed value rather than the stored one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZQDMNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.XZQDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZQDMNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this call
                // IsXZQDMNull returns true until another value is written. Whether the store is
                // accepted depends on the column's AllowDBNull setting.
                this[this.tableT_Mid_HJGL_STS.XZQDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                // Example: on a newly added row whose XZDQMC column has no default value, this
                // returns true until the cell is assigned.
                return this.IsNull(this.tableT_Mid_HJGL_STS.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                // The clear goes through the indexer, so ColumnChanging and ColumnChanged fire for
                // it just as they do for a typed write.
                this[this.tableT_Mid_HJGL_STS.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMZTZNull() {
                // Tests DNWCSTSHBYSXMZTZ, the unsuffixed column. It tells nothing about the
                // DNWCSTSHBYSXMZTZ5 cell that the property of that name reads.
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMZTZNull() {
                // After this call the matching Is…Null method returns true. Any typed getter over
                // this same column would then throw StrongTypingException.
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMHBTZNull() {
                // Like the other null checks, this never throws for an empty cell. Callers can use
                // it to guard a typed read instead of catching StrongTypingException.
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMHBTZNull() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXMNull() {
                // JGYS_STYXLXM here and JGYS_STYXLXM5 are separate columns, so test the one that
                // the following read actually uses.
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_STYXLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXMNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXMNull() {
                // Clearing one JGYS_ column leaves its neighbours as they were, because each
                // Set…Null touches exactly one cell.
                this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXMNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXMNull() {
                // Inside BeginEdit, the DBNull written here is only proposed. CancelEdit restores
                // the previous value, and this column's Is…Null result reverts with it.
                this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXMNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZLNull() {
                // Each of the five JGYS_WCHBYS_HBZTZ_ null tests from here on checks one cell. To
                // learn whether the whole group is empty, a caller must call all five.
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZLNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZLNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZLNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZLNull() {
                // A second call stores DBNull over DBNull, and the matching Is…Null result stays
                // true, though the change events fire again.
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QTNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QTNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZNull() {
                // Returns false for a stored 0, because zero is a value; only DBNull makes it
                // true.
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_QTHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNLNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNLNull() {
                // Stores DBNull in JGYS_GYQYXMXZFSCLSSNL, the column tested just above. The
                // suffix-5 property with the longer name keeps its own value.
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNLNull() {
                // Tests JGYS_GYQYXMXZFQCLSSNL, which differs by one letter from the column above.
                // The null states of the two columns are independent.
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn);
            }
        }
    }
}
