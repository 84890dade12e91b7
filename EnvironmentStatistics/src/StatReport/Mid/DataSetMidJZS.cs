/*
 * Exposes each column of one data table row as a strongly typed decimal property. Every property
 * below follows the same pattern and differs only in the column it uses. A read asks the DataRow
 * indexer for the stored object, using the column object held by the tableT_Mid_WXFW reference,
 * and unboxes it to decimal. A stored DBNull fails that unbox, and the failure is rethrown as
 * StrongTypingException. A write boxes the decimal and passes it to the same indexer, so the
 * table's column rules and change events still apply. The accessors share no state besides the row
 * and that table reference, so they can be called in any order.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetMidJZS : DataSet {
        
        public partial class T_Mid_WXFWRow : DataRow {
            
            /// <summary>
            /// HZYFJZCZCS reads and writes through the row indexer using the DataColumn object
            /// rather than a column name, so no name lookup happens on each access.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal HZYFJZCZCS {
                get {
                    try {
                        // The unbox works only when the stored object is a boxed decimal. A row
                        // whose column still holds its default DBNull.Value fails here with
                        // InvalidCastException.
                        return ((decimal)(this[this.tableT_Mid_WXFW.HZYFJZCZCSColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. Other
                        // exceptions from the indexer, such as the one raised for a deleted row,
                        // are not caught here and reach the caller unwrapped.
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“HZYFJZCZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    // The boxed decimal goes through the DataRow indexer, so ColumnChanging and
                    // ColumnChanged fire and the column's checks run, just as they would for an
                    // untyped write.
                    this[this.tableT_Mid_WXFW.HZYFJZCZCSColumn] = value;
                }
            }
            
            /// <summary>
            /// ZTZ has no null test of its own. Callers that expect missing data should call IsNull
            /// on the row for this column before reading, or catch StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal ZTZ {
                get {
                    try {
                        // The indexer returns the Default row version. That is normally Current,
                        // but Proposed while the row is between BeginEdit and EndEdit, so a value
                        // set during an open edit is already visible here.
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZTZColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    // The parameter is a non-nullable decimal, so this setter cannot store DBNull.
                    // To clear the column, write DBNull.Value through the row indexer directly.
                    this[this.tableT_Mid_WXFW.ZTZColumn] = value;
                }
            }
            
            /// <summary>
            /// BNXZGDZCTZ is a plain pass-through. No value is derived from other columns, and
            /// nothing is cached between reads.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        // For example, after BNXZGDZCTZ = 1500.25m the row holds a boxed 1500.25m,
                        // and this unbox returns exactly 1500.25m, because decimal stores base-ten
                        // digits without binary rounding.
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNXZGDZCTZColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the table and the column and states that the value is
                        // DBNull. A caller can therefore tell from Message alone which column
                        // failed.
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the row has been deleted, the indexer throws
                    // DeletedRowInaccessibleException on this write, and also on the read in the
                    // getter above, where it is outside the handled exception type.
                    this[this.tableT_Mid_WXFW.BNXZGDZCTZColumn] = value;
                }
            }
            
            /// <summary>
            /// On NYXFY, as on every accessor here, the DebuggerNonUserCode attribute makes the
            /// debugger step over the property body while Just My Code is enabled.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NYXFY {
                get {
                    try {
                        // The cast is an unbox, not a numeric conversion. A value boxed as any
                        // other type, even an int such as 5, would also raise InvalidCastException
                        // and reach the handler below.
                        return ((decimal)(this[this.tableT_Mid_WXFW.NYXFYColumn]));
                    }
                    catch (InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler for
                        // DataException also receives this failure.
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“NYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside BeginEdit, the assigned value goes into the Proposed version and
                    // becomes Current only at EndEdit. CancelEdit throws it away.
                    this[this.tableT_Mid_WXFW.NYXFYColumn] = value;
                }
            }
            
            /// <summary>
            /// WXFWSJCZNL only touches its own column. Reading or writing it leaves every other
            /// column of the row unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal WXFWSJCZNL {
                get {
                    try {
                        // This getter needs tableT_Mid_WXFW to refer to the owning table. A null
                        // reference raises NullReferenceException before the cast, and the catch
                        // clause, which filters only InvalidCastException, does not convert it.
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWSJCZNLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“WXFWSJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Exceptions raised by the indexer during a write reach the caller unchanged.
                    // Examples are ReadOnlyException for a read-only column and
                    // ConstraintException when an enforced constraint rejects the value.
                    this[this.tableT_Mid_WXFW.WXFWSJCZNLColumn] = value;
                }
            }
            
            /// <summary>
            /// WXFWBNSJCZL opens a group of four accessors sharing this prefix, with suffixes _GY,
            /// _YL and _QT. Each maps to its own column, and none is computed from the others.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal WXFWBNSJCZL {
                get {
                    try {
                        // Reading never changes the row. Repeated calls return the same decimal
                        // until a setter, a merge or a load replaces the stored value.
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter checks no range, so negative values such as -3.5m are stored
                    // unless the column or a table constraint rejects them.
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZLColumn] = value;
                }
            }
            
            /// <summary>
            /// WXFWBNSJCZL_GY has the same DBNull behaviour as its siblings. A zero value is a real
            /// stored 0m, is returned normally, and is distinct from the DBNull case that throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal WXFWBNSJCZL_GY {
                get {
                    try {
                        // Decimal keeps the scale of the stored value. If 2.50m was written, this
                        // returns 2.50m, and its ToString gives "2.50" rather than "2.5".
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    // A successful write on an unchanged row moves its RowState to Modified. The
                    // change stays pending until AcceptChanges or RejectChanges is called on the
                    // row or its table.
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// WXFWBNSJCZL_YL reads the Default version only. To see the value from before the last
            /// edit, ask the row indexer for DataRowVersion.Original explicitly.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal WXFWBNSJCZL_YL {
                get {
                    try {
                        // Only this line can raise the handled exception. The column lookup before
                        // it returns a DataColumn, not a value, so it has nothing to cast.
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL_YL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn] = value;
                }
            }
            
            /// <summary>
            /// WXFWBNSJCZL_QT completes the four-column group. Writing it does not update the
            /// WXFWBNSJCZL column or its other siblings.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal WXFWBNSJCZL_QT {
                get {
                    try {
                        // For a column whose DataType is decimal, the indexer returns a boxed
                        // decimal or DBNull.Value. Because the row stores values in the column's
                        // type, the cast fails only in the DBNull case.
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Calls on one row from several threads are not coordinated here, so
                    // concurrent writers must synchronise around the row or its table themselves.
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn] = value;
                }
            }
            
            /// <summary>
            /// WXFWZHLYL, like every accessor here, is an instance property, so it needs a row
            /// obtained from the table rather than a standalone object.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal WXFWZHLYL {
                get {
                    try {
                        // When the row is detached, having come from NewRow and not yet been
                        // added, the indexer still returns the column's default value. That
                        // default is DBNull unless DefaultValue was set, in which case the read
                        // fails.
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWZHLYLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“WXFWZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWZHLYLColumn] = value;
                }
            }
            
            /// <summary>
            /// SJRL and YTRL, the next accessor, are independent columns. Setting one leaves the
            /// other as it was, including when it holds DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal SJRL {
                get {
                    try {
                        // An unbox of a boxed decimal copies all 128 bits of the value, so the
                        // caller gets its own copy and cannot alter the stored value through it.
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJRLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SJRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJRLColumn] = value;
                }
            }
            
            /// <summary>
            /// YTRL exposes its column with the same get and set pair. Only the column object and
            /// the column name in the message differ from its neighbours.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal YTRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.YTRLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“YTRL”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write takes effect in the table's storage immediately unless the row is
                    // in edit mode, so DataView filters over this column see the new value
                    // straight away.
                    this[this.tableT_Mid_WXFW.YTRLColumn] = value;
                }
            }
            
            /// <summary>
            /// SJCZNL reads through the same indexer. When the owning table is in a DataSet with
            /// EnforceConstraints turned off, writes skip constraint checks until constraints are
            /// enabled again.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal SJCZNL {
                get {
                    try {
                        // When a row was filled from a database and the source column was NULL,
                        // the loader stores DBNull.Value. Reading that row here then raises the
                        // exception below.
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJCZNLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJCZNLColumn] = value;
                }
            }
            
            /// <summary>
            /// BNSJTMCZL has no computed logic. If a derived value is wanted, it must be calculated
            /// by the caller and written back through the setter.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal BNSJTMCZL {
                get {
                    try {
                        // The try block holds only the read, so exceptions thrown while the caller
                        // goes on to use the returned decimal are not wrapped.
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJTMCZLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“BNSJTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNSJTMCZLColumn] = value;
                }
            }
            
            /// <summary>
            /// SJFSCZNL and BNSJFSCZL, the next accessor, follow the same rule: reads throw on
            /// DBNull, and writes accept any decimal the column's checks allow.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal SJFSCZNL {
                get {
                    try {
                        // The lookup goes through a property of tableT_Mid_WXFW on every call, so
                        // replacing the table's column object would redirect later reads.
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJFSCZNLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SJFSCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJFSCZNLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal BNSJFSCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJFSCZLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“BNSJFSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNSJFSCZLColumn] = value;
                }
            }
            
            /// <summary>
            /// MTXFL, RLYXFL and the following accessors up to FSCZAQTMCZL share the same
            /// structure. A change to the DBNull handling must be repeated in each of them to stay
            /// consistent.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.MTXFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Subscribers to the table's ColumnChanging event can replace the proposed
                    // value, so a later read may return a value other than the one assigned here.
                    this[this.tableT_Mid_WXFW.MTXFLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal RLYXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.RLYXFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“RLYXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.RLYXFLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQCLSSS and FQCLSSSJCLNL are separate columns despite the shared prefix. Writing one
            /// never copies into the other.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FQCLSSS {
                get {
                    try {
                        // The exception message is built as a fixed string for this column only,
                        // so renaming the column means updating the text here by hand.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQCLSSSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FQCLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQCLSSSColumn] = value;
                }
            }
            
            /// <summary>
            /// FQCLSSSJCLNL behaves like every other accessor. Deleted rows throw outside the
            /// handler, and DBNull values throw inside it.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FQCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FQCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQSJCLL takes no part in any cross-column check in this class. Whatever consistency
            /// between columns is needed must be enforced elsewhere.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FQSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQSJCLLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FQSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQSJCLLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQPFZL returns exactly the stored decimal. Arithmetic on it, such as 0.1m + 0.2m
            /// giving 0.3m, keeps decimal's exact base-ten results.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FQPFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQPFZLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FQPFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQPFZLColumn] = value;
                }
            }
            
            /// <summary>
            /// FSCZCSL and FSCZAQTMCZL form a pair of columns, and likewise FSFHCSL and
            /// FSFHAQTMCZL. Each accessor still reads only its own column.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FSCZCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSCZCSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSCZCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSCZCSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FSCZAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSCZAQTMCZLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSCZAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter returns nothing and reports no change, so callers who need to
                    // detect edits should compare values themselves or watch RowState.
                    this[this.tableT_Mid_WXFW.FSCZAQTMCZLColumn] = value;
                }
            }
            
            /// <summary>
            /// FSFHCSL uses the same pattern. Writing a value equal to the current one still goes
            /// through the indexer and its events.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FSFHCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFHCSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFHCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFHCSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FSFHAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFHAQTMCZLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFHAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFHAQTMCZLColumn] = value;
                }
            }
            
            /// <summary>
            /// FSCLSSSJCLNL and BNFSSJCLL, the next accessor, read independent columns, so a DBNull
            /// in one does not stop the other from being read.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FSCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal BNFSSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNFSSJCLLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“BNFSSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNFSSJCLLColumn] = value;
                }
            }
            
            /// <summary>
            /// SLYCSL begins the block of paired accessors ending in CSL and PFL, from SLYCSL and
            /// SLYPFL down to the FSFQ columns, each pair mapping to two distinct columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal SLYCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SLYCSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SLYCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SLYCSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal SLYPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SLYPFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SLYPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SLYPFLColumn] = value;
                }
            }
            
            /// <summary>
            /// HXXYL_CSL and HXXYL_PFL, the next accessor, are read and written separately. Neither
            /// accessor compares the two values or forces any relation between them.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal HXXYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HXXYL_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“HXXYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HXXYL_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal HXXYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HXXYL_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“HXXYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HXXYL_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// AD_CSL follows the same read path. A value filled from a source column of another
            /// numeric type is converted by the table's storage to the column's DataType before
            /// this unbox sees it.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.AD_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.AD_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.AD_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.AD_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// SYL_CSL works the same way as its paired SYL_PFL. Storing 0m in one and leaving
            /// DBNull in the other makes only the DBNull one throw on read.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal SYL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SYL_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SYL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SYL_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal SYL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SYL_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“SYL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SYL_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// ZL_CSL and ZL_PFL use distinct column objects from tableT_Mid_WXFW. Swapping which
            /// column object a property uses would silently swap the data the two expose.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZL_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZL_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZL_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZL_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// HFF_CSL repeats the pattern unchanged. Its StrongTypingException still carries the
            /// InvalidCastException as InnerException for diagnostics.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal HFF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HFF_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“HFF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HFF_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal HFF_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HFF_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“HFF_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HFF_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// QHW_CSL and QHW_PFL, like the other pairs, hold one decimal each. The two never sum,
            /// merge or otherwise combine through these accessors.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal QHW_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.QHW_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“QHW_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.QHW_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal QHW_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.QHW_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“QHW_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.QHW_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// S_CSL reads its own column, which the table reference supplies as S_CSLColumn. The
            /// name is used exactly as declared on the table.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal S_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.S_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“S_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.S_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal S_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.S_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“S_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.S_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// ZG_CSL and ZG_PFL follow the same DBNull rule. Reading either on a new row with no
            /// default value and no prior assignment throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal ZG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZG_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“ZG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZG_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal ZG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZG_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“ZG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZG_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Q_CSL behaves like every accessor here. A deleted row makes both its getter and
            /// setter throw DeletedRowInaccessibleException from the indexer.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Q_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.Q_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“Q_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.Q_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal Q_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.Q_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“Q_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.Q_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// G_CSL and G_PFL, then GONG_CSL and GONG_PFL, are four separate columns. The G and
            /// GONG prefixes are distinct names and do not share storage.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal G_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.G_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“G_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.G_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal G_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.G_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“G_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.G_PFLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal GONG_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.GONG_CSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“GONG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.GONG_CSLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal GONG_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.GONG_PFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“GONG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.GONG_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// FSFQ_CSL_YC starts the last three pairs. They are named by a shared FSFQ prefix, CSL
            /// or PFL, and the suffixes YC, EYHL and DYHW, and each property maps to its own
            /// column.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FSFQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FSFQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn] = value;
                }
            }
            
            /// <summary>
            /// FSFQ_CSL_EYHL and FSFQ_PFL_EYHL, which follows it, are independent. Setting one
            /// inside BeginEdit leaves the other's Proposed value untouched.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FSFQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FSFQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FSFQ_CSL_DYHW {
                get {
                    try {
                        // As with the other getters, only a failed unbox is converted. Errors from
                        // the column lookup or the row state pass through as their original
                        // exception types.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// FSFQ_PFL_DYHW is the last accessor and works like the rest. Adding a column to the
            /// table needs a matching property written in the same form to get typed access.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal FSFQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with every setter in this class, the write is immediate for rows not in
                    // edit mode. Persisting it to any backing store needs an explicit update step
                    // outside this row.
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn] = value;
                }
            }
        }
    }
}
