/*
 * Gives typed access to the cells of one row of the T_Mid_GYQY_GL table in the DataSetMidFB data
 * set. Each decimal property reads its cell through the DataRow indexer, using the column object
 * taken from the row's table reference, and unboxes the result. When the cell is empty, the
 * InvalidCastException this raises is turned into a StrongTypingException that names the table and
 * the column. Setters write back through the same indexer. Paired IsXxxNull and SetXxxNull methods
 * test for DBNull or store it in further columns, so a caller checks for an empty cell before
 * reading rather than relying on the getter, which throws instead of returning a default.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示已键入的数据集。
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GLRow : global::System.Data.DataRow {
            
            #region 列值访问器
            /// <summary>
            /// The DebuggerNonUserCode attribute on this and every other member here makes a
            /// debugger running with Just My Code step over them, so a failing read surfaces at the
            /// caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        // The indexer returns object, and the cast is an unboxing conversion, so
                        // it succeeds only when the cell holds a boxed decimal: a stored 4.50m
                        // comes back as 4.50m with its scale kept, while DBNull.Value fails and
                        // lands in the catch.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception, so the stack of
                        // the failed cast survives; a new row whose column still holds its default
                        // DBNull throws here on the first read.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the table check the value against
                    // the column and raise ColumnChanging and ColumnChanged, and a row in the
                    // Unchanged state becomes Modified after the assignment.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as above; the getter does no null test of its own, so it
            /// cannot be used to probe whether the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF {
                get {
                    try {
                        // Worked case: after GY_GF_CZL_WF = 120m, this line returns 120m; if the
                        // cell was never assigned and still holds DBNull, unboxing throws and
                        // control moves to the catch below.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated; any other exception from the
                        // indexer, such as DeletedRowInaccessibleException when the row has been
                        // deleted, passes to the caller unchanged.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment, so this setter can never store DBNull;
                    // emptying the cell again needs a direct DBNull assignment to the column.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over the GY_GF_CZL_WF_WNXC column, resolved through the table reference on
            /// each access, so reads always hit the row's live cell and no value is cached in the
            /// row object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF_WNXC {
                get {
                    try {
                        // Inside a BeginEdit block the indexer returns the proposed value, so a
                        // value assigned during the edit is read back here before EndEdit or
                        // CancelEdit settles it.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the table and the column, so the exception text
                        // alone is enough to tell which accessor failed.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the row is inside BeginEdit, this value stays proposed until EndEdit;
                    // CancelEdit discards it and the getter returns the earlier value again.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GY_GF_CZL_WF_SCZDW; reading and writing both go through the column
            /// object rather than a column name, so no name lookup happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF_SCZDW {
                get {
                    try {
                        // Example: a cell holding 0m returns 0m here, which differs from an empty
                        // cell; zero is a real stored value, and only DBNull takes the exception
                        // path.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching here turns a type failure into the typed-data-set exception
                        // that callers of these accessors are expected to handle.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same value the cell already holds still passes through the
                    // indexer and still raises the column change events.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GY_GF_CZL_WF_SWDW, following the same unbox-or-throw rule for reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF_SWDW {
                get {
                    try {
                        // Unboxing needs an exact boxed decimal, so a cell that held a boxed value
                        // of some other numeric type would also fail here.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Such a failure is reported with the same DBNull wording, since the catch
                        // does not tell the causes apart.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    // Values outside the column's allowed range or type are rejected by the table
                    // at this assignment, before the cell changes.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GY_GF_XCL_WF; callers that may meet an empty cell need a null check on
            /// the same column before reading, because this getter gives no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_XCL_WF {
                get {
                    try {
                        // Reading does not change the row state; only the setter below can move
                        // the row from Unchanged to Modified.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing rather than returning 0m means an empty cell can never be
                        // mistaken for a measured zero in later totals.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like the others, this setter returns nothing; the new value is visible at
                    // once through the getter on the same row.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_XCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GY_GF_LJXCL_WF with the same typed read and write behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        // Example: when this cell and GY_GF_XCL_WF both hold values, each getter
                        // reads its own column separately, and neither property is derived from
                        // the other here.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception passed here is the InvalidCastException from the
                        // unboxing above.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // A write to one column never touches another cell; each setter here addresses
                    // exactly one column object.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GY_GF_QDDQL_WF; as with every decimal property here, reads are typed
            /// and writes go straight to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        // Example: an empty cell makes this line fail, which means one empty
                        // column can halt code that reads many columns in sequence.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers who read many columns in a loop should catch
                        // StrongTypingException or test for DBNull first, or the first empty cell
                        // ends the loop.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    // A row detached from any table still accepts this assignment; the table's
                    // column checks and events apply once the row belongs to the table.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GY_GF_NBNZHLYCZNL, kept to the same decimal type as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_NBNZHLYCZNL {
                get {
                    try {
                        // Unboxing copies the decimal out of the cell, so changing the returned
                        // value does not change the row.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The thrown StrongTypingException replaces the cast error seen by
                        // callers; the original stays reachable through InnerException.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    // To change the stored value, callers must use this setter; there is no other
                    // write path in this class.
                    this[this.tableT_Mid_GYQY_GL.GY_GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            /// <summary>
            /// GL_GLS starts the group of GL-prefixed columns, and it uses the same accessor
            /// pattern as the GY_GF columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_GLS {
                get {
                    try {
                        // Example: a boiler count stored as 3m returns 3m; the decimal type is
                        // used even for values that look like whole counts.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch is local to this getter, so an exception in one property does
                        // not affect reads of other columns on the row.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Whole-number values are also written as decimal; the boxed decimal goes into
                    // the cell unchanged.
                    this[this.tableT_Mid_GYQY_GL.GL_GLSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ZDYS with the same behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZDYS {
                get {
                    try {
                        // Example: if GL_ZDYS holds 5m and GL_ZDYS_ZDS holds 2m, each getter
                        // returns only its own cell; no ratio or sum is computed in this class.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading an empty GL_ZDYS raises this exception even when related columns
                        // on the row hold values.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes here are not cross-checked against GL_ZDS or any other column; any
                    // cross-column rule must be enforced by the caller.
                    this[this.tableT_Mid_GYQY_GL.GL_ZDYSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ZDZJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZDZJ {
                get {
                    try {
                        // The column object comes from the table on every read, so a row read
                        // after it has been moved into a table with a different schema would
                        // resolve against that table.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception text follows the same template as every other decimal
                        // getter, with only the column name changing.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a negative decimal is accepted here; any range limit must come
                    // from column constraints or the caller.
                    this[this.tableT_Mid_GYQY_GL.GL_ZDZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_YZDZJ, in the same family as GL_ZDZJ and GL_OYDZJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_YZDZJ {
                get {
                    try {
                        // The result is exactly the stored decimal, with no rounding or unit
                        // conversion.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrowing keeps the failure in the reading call, so no partial or
                        // default value escapes.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // A value written here is proposed rather than current while the row is inside
                    // BeginEdit.
                    this[this.tableT_Mid_GYQY_GL.GL_YZDZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_OYDZJ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_OYDZJ {
                get {
                    try {
                        // Example: storing 1.25m and reading it back returns 1.25m, with the
                        // trailing scale kept by the decimal type.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_OYDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same DBNull translation as the other getters.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_OYDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing stores the boxed value; AcceptChanges on the row or table later
                    // makes it the original value.
                    this[this.tableT_Mid_GYQY_GL.GL_OYDZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ODYX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ODYX {
                get {
                    try {
                        // If the cell holds DBNull, the unboxing fails here before any value is
                        // returned.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ODYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception carries the column name GL_ODYX in its message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ODYX”的值为 DBNull。", e);
                    }
                }
                set {
                    // Each setter is independent, so several columns can be written in any order
                    // without breaking the others.
                    this[this.tableT_Mid_GYQY_GL.GL_ODYXColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ZDS, the column whose name also appears as the suffix of the four
            /// _ZDS properties that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZDS {
                get {
                    try {
                        // Reading GL_ZDS does not read or validate any of the _ZDS-suffixed
                        // columns.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ZDYS_ZDS; its cell is separate from GL_ZDYS and holds its own
            /// stored decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZDYS_ZDS {
                get {
                    try {
                        // Example: GL_ZDYS_ZDS may be empty while GL_ZDYS holds 5m, and only this
                        // read would then throw.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDYS_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ZDZJ_ZDS, paired by name with GL_ZDZJ but stored independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZDZJ_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_YZDZJ_ZDS, with the same unbox-or-throw read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YZDZJ_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_OYDZJ_ZDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_OYDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_OYDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_OYDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_OYDZJ_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_ODYX_ZDS, the last of the _ZDS-suffixed columns shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ODYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ODYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ODYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ODYX_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// GL_RLMXHL starts the fuel-related GL columns; it follows the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLMXHL {
                get {
                    try {
                        // Example: a stored 2500.0m comes back as 2500.0m; the getter does no unit
                        // scaling.
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_RLMPJHLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLMPJHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMPJHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMPJHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMPJHLLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_RLMPJHF; a GY-prefixed column with a similar name also appears in
            /// the null-check methods below, and the two are distinct cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMPJHFColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_RLMPJGZWHJHFF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLMPJGZWHJHFFColumn] = value;
                }
            }

            /// <summary>
            /// Property over GL_RLYXHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLYXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_RLYPJHLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLYPJHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLYPJHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLYPJHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLYPJHLLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_RLQXHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_RLQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_RLQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_RLQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_RLQXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_SWZRLXHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_SWZRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_SWZRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_SWZRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_SWZRLXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// GL_ZLSSS_CC, GL_ZLSSS_TL and GL_ZLSSS_TX share a prefix, and each reads and writes
            /// only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_ZLSSS_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// GL_YCCSL and GL_YCPFL form a pair by name, and the same holds for the EYHL and DYHW
            /// pairs below; no value is derived between the members of a pair in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_YCCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YCCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YCCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YCCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_YCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_YCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_YCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_YCPFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_EYHLCSL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_EYHLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_EYHLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_EYHLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_EYHLCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_EYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_EYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_EYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_EYHLPFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Property over GL_DYHWCSL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_DYHWCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_DYHWCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_DYHWCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_DYHWCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GL_DYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GL_DYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GL_DYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GL_DYHWPFLColumn] = value;
                }
            }
            
            /// <summary>
            /// GLQYLX_ZC and GLQYLX_GT are the last typed decimal properties in this region.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GLQYLX_ZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GLQYLX_ZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GLQYLX_ZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GLQYLX_ZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GLQYLX_GT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GLQYLX_GTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GLQYLX_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GLQYLX_GTColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the XZDQMC cell holds DBNull; DataRow.IsNull tests for
            /// DBNull.Value, not for a C# null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.XZDQMCColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, so IsXZDQMCNull returns true right
            /// afterwards; whether the table accepts this depends on the column's AllowDBNull
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_GYQY_GL.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading HZQYS through a typed getter, since a getter in this style
            /// throws on an empty cell instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHZQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.HZQYSColumn);
            }

            /// <summary>
            /// After this call the cell is empty again, and the row state changes just as it does
            /// for any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHZQYSNull() {
                this[this.tableT_Mid_GYQY_GL.HZQYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYZCZ; this method and the setter below reach the column through
            /// the same table reference the properties use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYZCZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYZCZNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The GY_GYYSL test and its two sub-columns, QSL and CFYSL, are tracked separately, so
            /// one can be empty while the others hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYSL_QSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYSL_QSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYYSL_CFYSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYYSL_CFYSLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GY_GYMTXFL; the GY_GYMTXFL_RLMXHL column that follows has its own null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYMTXFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYMTXFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYMTXFLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_GYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_GYMTXFL_RLMXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The GY_RLM, GY_RLY, GY_JT, GY_TRQ and GY_QTRL columns each get their own Is/Set
            /// pair, which callers use to check or clear those cells one at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLMPJLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLMPJLFNull() {
                // Example: after SetGY_RLMPJLFNull, IsGY_RLMPJLFNull returns true until a value is
                // assigned to that column again.
                this[this.tableT_Mid_GYQY_GL.GY_RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLMPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLMPJHFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLMPJHFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLYXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLYXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_RLYPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_RLYPJLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_RLYPJLFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The GY_JT null test checks only GY_JTXHL; GY_JTHLL and GY_JTPJHF are tested by their
            /// own methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_JTXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_JTXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_JTHLLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_JTHLLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_JTPJHFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_JTPJHFNull() {
                this[this.tableT_Mid_GYQY_GL.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_TRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_TRQXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_TRQXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_TRQXHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last pair covers GY_QTRLXHL; like every Set method here, it writes DBNull
            /// directly through the indexer and returns nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGY_QTRLXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GL.GY_QTRLXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGY_QTRLXHLNull() {
                this[this.tableT_Mid_GYQY_GL.GY_QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }    
    }
}

#pragma warning restore 1591
