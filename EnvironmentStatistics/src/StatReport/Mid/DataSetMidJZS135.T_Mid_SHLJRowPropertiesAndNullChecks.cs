/*
 * Gives strongly typed, per-column access to one row of the T_Mid_SHLJ table in DataSetMidJZS135.
 * Each decimal property reads its cell through the DataRow indexer, using a DataColumn taken from
 * the row's tableT_Mid_SHLJ reference, and unboxes the value. A DBNull cell raises an
 * InvalidCastException, which the property rethrows as a StrongTypingException; each setter writes
 * the boxed value back through the same indexer. Paired IsXNull and SetXNull methods let callers
 * test a column for DBNull or store DBNull in it. The members here keep no state of their own:
 * every value lives in the DataRow's cells, so callers that may meet empty cells should test them
 * before a typed read.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_SHLJRow : global::System.Data.DataRow {

            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSFQ_CSL_Q”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_Q {
                // The indexer returns the current value as object, and the decimal cast is an
                // unboxing, so it succeeds only when the cell holds a boxed decimal. For example,
                // a cell holding 12.5m returns 12.5m, while a DBNull cell makes the cast throw.
                get {
                    // Only the cast is inside the try. Exceptions raised by the indexer itself
                    // pass through unchanged, such as ArgumentException for a column of another
                    // table or DeletedRowInaccessibleException for a deleted row.
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping keeps the original InvalidCastException as InnerException. The
                        // new message names the table and the column and states that its value is
                        // DBNull. Because StrongTypingException derives from DataException, a
                        // caller can catch one type for any failed typed read.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                // The value is stored boxed through the DataRow indexer. Outside BeginEdit the
                // change commits at once, raising ColumnChanging and ColumnChanged and marking an
                // Unchanged row Modified. Inside BeginEdit the value goes to the Proposed version
                // until EndEdit. A non-nullable decimal cannot express an empty cell, so this
                // setter never clears the column.
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_QColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSFQ_PFL_Q”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_Q {
                // Same unboxing read as FSFQ_CSL_Q. A stored 0m comes back as zero, but DBNull is
                // never read as zero: it throws instead, so an empty cell and a real zero stay
                // distinguishable.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the column name FSFQ_PFL_Q in the message, so a caller
                        // inspecting a failure across many columns can tell which cell was empty.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                // Writing 0m stores an actual zero rather than emptying the cell, so a later
                // IsNull check on this column reports false.
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“LY_CSL_ZG”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZG {
                // Reads LY_CSL_ZG by DataColumn reference rather than by name string, so the
                // lookup does not depend on the name matching at run time.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // If a ColumnChanging handler or a constraint had left a non-decimal
                        // object in the cell, that would also fail the unboxing and be reported
                        // through this same message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_ZG”的值为 DBNull。", e);
                    }
                }
                // A ColumnChanging handler that throws stops the write, and the exception
                // propagates out of this setter with the cell unchanged.
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_ZGColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“LY_PFL_ZG”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZG {
                // Every read works from the row's current version. After a RejectChanges the
                // getter again returns the original value, or throws if the original was DBNull.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as the inner exception so the original
                        // stack trace of the failed cast is not lost.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_ZG”的值为 DBNull。", e);
                    }
                }
                // Setting the same value a second time still goes through the indexer and raises
                // the column change events again.
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_ZGColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“TMCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TMCS {
                // TMCS follows the same read path. Example: a cell holding 3m returns 3m, and a
                // DBNull cell throws StrongTypingException.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.TMCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A caller can avoid this exception only by testing the column for DBNull
                        // first, since the getter offers no default value.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“TMCS”的值为 DBNull。", e);
                    }
                }
                // An int argument such as 3 converts implicitly to 3m at the call site before
                // reaching this setter, so the cell always receives a boxed decimal.
                set {
                    this[this.tableT_Mid_SHLJ.TMCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“DFCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DFCS {
                // DFCS is read with the same unbox-or-throw rule and is not rounded or converted
                // here.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.DFCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per column and carries no row key, so
                        // identifying the failing row falls to the caller.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“DFCS”的值为 DBNull。", e);
                    }
                }
                // Assigning to a detached row stores the value without any table-level change
                // tracking until the row is added to the table.
                set {
                    this[this.tableT_Mid_SHLJ.DFCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCS {
                // Reading FSCS does not change RowState. Only writes through the indexer mark the
                // row.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception type here differs from the one thrown by the cast, so
                        // handlers written for InvalidCastException will not catch typed-read
                        // failures.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCS”的值为 DBNull。", e);
                    }
                }
                // While the row is inside BeginEdit, this write is held in the Proposed version
                // and can still be discarded by CancelEdit.
                set {
                    this[this.tableT_Mid_SHLJ.FSCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSCS_DDFSFDCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCS_DDFSFDCS {
                // FSCS_DDFSFDCS uses the same getter shape, so any change to the null handling
                // must be made in every property alike.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCS_DDFSFDCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // After SetXNull has been called on this column, or when no value was ever
                        // supplied and the default is DBNull, this exception is what a read
                        // produces.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCS_DDFSFDCS”的值为 DBNull。", e);
                    }
                }
                // Overwriting a cell that held DBNull with a decimal makes the getter succeed from
                // then on.
                set {
                    this[this.tableT_Mid_SHLJ.FSCS_DDFSFDCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSCS_FSFDCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCS_FSFDCS {
                // The decimal returned is a copy of the boxed value, so changing the returned
                // variable does not touch the row.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCS_FSFDCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name FSCS_FSFDCS in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCS_FSFDCS”的值为 DBNull。", e);
                    }
                }
                // The indexer writes only this one cell; other columns of the row keep their
                // values.
                set {
                    this[this.tableT_Mid_SHLJ.FSCS_FSFDCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSCS_XTCZCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCS_XTCZCS {
                // FSCS_XTCZCS is read from the current version, following the same unbox-or-throw
                // rule.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCS_XTCZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name FSCS_XTCZCS in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCS_XTCZCS”的值为 DBNull。", e);
                    }
                }
                // Constraints on the table, such as a unique key that includes this column, are
                // checked by the DataRow when the change commits and can make this assignment
                // throw.
                set {
                    this[this.tableT_Mid_SHLJ.FSCS_XTCZCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“QTCS”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTCS {
                // QTCS follows the same pattern. Example: a cell holding 7.25m returns 7.25m.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.QTCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name QTCS in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“QTCS”的值为 DBNull。", e);
                    }
                }
                // The written value takes effect in the current version right away, unless the row
                // is inside an explicit edit.
                set {
                    this[this.tableT_Mid_SHLJ.QTCSColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“SJQTCLNL”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJQTCLNL {
                // SJQTCLNL is read by column reference with the same DBNull rule.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SJQTCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name SJQTCLNL in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SJQTCLNL”的值为 DBNull。", e);
                    }
                }
                // The indexer raises the change events before the value is final, so handlers see
                // the proposed value.
                set {
                    this[this.tableT_Mid_SHLJ.SJQTCLNLColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“BNSJQTCLL”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJQTCLL {
                // BNSJQTCLL uses the same getter. A DBNull cell throws rather than reading as
                // zero.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.BNSJQTCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name BNSJQTCLL in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“BNSJQTCLL”的值为 DBNull。", e);
                    }
                }
                // A negative decimal is stored as given. This setter applies no range check of its
                // own.
                set {
                    this[this.tableT_Mid_SHLJ.BNSJQTCLLColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“LY_CSL_ZD”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZD {
                // LY_CSL_ZD is read under the same rule: a boxed decimal is returned, and DBNull
                // throws.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name LY_CSL_ZD in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                // Writing this cell marks an Unchanged row as Modified, so GetChanges and a later
                // AcceptChanges pick it up.
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“LY_PFL_ZD”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZD {
                // LY_PFL_ZD is read through the same unboxing path.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name LY_PFL_ZD in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                // RejectChanges after this write restores the value held before it.
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSFQ_CSL_LXQ”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_LXQ {
                // FSFQ_CSL_LXQ is read from the current version. The original version is not
                // consulted here.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_LXQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name FSFQ_CSL_LXQ in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_LXQ”的值为 DBNull。", e);
                    }
                }
                // Same single-cell write as the other setters.
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_LXQColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSFQ_PFL_LXQ”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_LXQ {
                // FSFQ_PFL_LXQ uses the same getter. A stored 0m returns zero, and DBNull throws.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_LXQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name FSFQ_PFL_LXQ in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_LXQ”的值为 DBNull。", e);
                    }
                }
                // The value is boxed on assignment, so the row holds its own copy.
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_LXQColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSFQ_CSL_CO”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_CO {
                // FSFQ_CSL_CO is read with the same unbox-or-throw rule.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name FSFQ_CSL_CO in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_CO”的值为 DBNull。", e);
                    }
                }
                // Writes go through the indexer, so the column change events fire as for every
                // other typed setter.
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_COColumn] = value;
                }
            }
            
            /// <summary>
            ///表“T_Mid_SHLJ”中列“FSFQ_PFL_CO”的 Getter 和 Setter。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_CO {
                // FSFQ_PFL_CO is the last decimal property of this part and follows the identical
                // read path.
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_COColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown with the name FSFQ_PFL_CO in the message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_CO”的值为 DBNull。", e);
                    }
                }
                // Like the other setters, this can store a decimal but cannot empty the cell.
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_COColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull compares the column's current value with DBNull and returns true only
            /// for DBNull. Testing here before a typed read avoids the StrongTypingException
            /// pattern shown by the getters above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.XZDQMCColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this empties the XZDQMC cell.
            /// If the column's AllowDBNull is false, the row rejects the change with
            /// NoNullAllowedException when it commits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_SHLJ.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports true only while HZLJCLCS holds DBNull. After any non-null value is stored,
            /// it reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZLJCLCSNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.HZLJCLCSColumn);
            }
            
            /// <summary>
            /// After this call, IsHZLJCLCSNull returns true. The write marks an Unchanged row as
            /// Modified, like any other cell change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZLJCLCSNull() {
                this[this.tableT_Mid_SHLJ.HZLJCLCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result reflects the current version, so inside an edit it sees the proposed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTZNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.ZTZColumn);
            }
            
            /// <summary>
            /// Emptying ZTZ raises ColumnChanging and ColumnChanged, just as storing a value would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTZNull() {
                this[this.tableT_Mid_SHLJ.ZTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BNXZGDZCTZ for DBNull without reading it as a typed value, so it never throws
            /// for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNXZGDZCTZColumn);
            }
            
            /// <summary>
            /// RejectChanges after this call restores the value BNXZGDZCTZ held before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Mid_SHLJ.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True means NYXFY holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.NYXFYColumn);
            }
            
            /// <summary>
            /// Calling this on a cell that already holds DBNull still goes through the indexer and
            /// raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Mid_SHLJ.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A SetSJCLLNull followed by this check returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJCLLColumn);
            }
            
            /// <summary>
            /// Same DBNull write as the other SetXNull methods, applied to SJCLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLLNull() {
                this[this.tableT_Mid_SHLJ.SJCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SJRL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJRLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJRLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SJRL. A ColumnChanging handler that throws leaves the cell as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJRLNull() {
                this[this.tableT_Mid_SHLJ.SJRLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks YTRL for DBNull in the current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYTRLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.YTRLColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit, the emptied YTRL value stays proposed until EndEdit, and
            /// CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYTRLNull() {
                this[this.tableT_Mid_SHLJ.YTRLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BNSJTML for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTMLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNSJTMLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BNSJTML, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTMLNull() {
                this[this.tableT_Mid_SHLJ.BNSJTMLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SJCLNL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJCLNLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SJCLNL and marks the row as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLNLNull() {
                this[this.tableT_Mid_SHLJ.SJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BNSJTFL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNSJTFLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BNSJTFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTFLNull() {
                this[this.tableT_Mid_SHLJ.BNSJTFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SJFSCLNL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJFSCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJFSCLNLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SJFSCLNL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJFSCLNLNull() {
                this[this.tableT_Mid_SHLJ.SJFSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BNSJFSCLL for DBNull. A stored zero reports false here, because zero is a
            /// value and not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJFSCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNSJFSCLLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BNSJFSCLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJFSCLLNull() {
                this[this.tableT_Mid_SHLJ.BNSJFSCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks MTXFL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.MTXFLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MTXFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFLNull() {
                this[this.tableT_Mid_SHLJ.MTXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks RSYXFL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSYXFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.RSYXFLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RSYXFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSYXFLNull() {
                this[this.tableT_Mid_SHLJ.RSYXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FQZLSSS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQZLSSSNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQZLSSSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FQZLSSS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQZLSSSNull() {
                this[this.tableT_Mid_SHLJ.FQZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FQCLSSSJCLNL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQCLSSSJCLNLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FQCLSSSJCLNL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQCLSSSJCLNLNull() {
                this[this.tableT_Mid_SHLJ.FQCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FQSJCLL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQSJCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQSJCLLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FQSJCLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQSJCLLNull() {
                this[this.tableT_Mid_SHLJ.FQSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FQPFZL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQPFZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQPFZLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FQPFZL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQPFZLNull() {
                this[this.tableT_Mid_SHLJ.FQPFZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FSCZCSL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCSLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZCSLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FSCZCSL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCSLNull() {
                this[this.tableT_Mid_SHLJ.FSCZCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FSCZCZL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZCZLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FSCZCZL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCZLNull() {
                this[this.tableT_Mid_SHLJ.FSCZCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FSCZZHLYL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZZHLYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZZHLYLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FSCZZHLYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZZHLYLNull() {
                this[this.tableT_Mid_SHLJ.FSCZZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FSCZQDDQL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZQDDQLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZQDDQLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FSCZQDDQL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZQDDQLNull() {
                this[this.tableT_Mid_SHLJ.FSCZQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FSFHCSL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHCSLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFHCSLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FSFHCSL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHCSLNull() {
                this[this.tableT_Mid_SHLJ.FSFHCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks FSFHAQTMCZL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHAQTMCZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFHAQTMCZLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FSFHAQTMCZL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHAQTMCZLNull() {
                this[this.tableT_Mid_SHLJ.FSFHAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SLYCLSSSJCLNL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYCLSSSJCLNLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SLYCLSSSJCLNL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCLSSSJCLNLNull() {
                this[this.tableT_Mid_SHLJ.SLYCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SLYBNSJCLL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYBNSJCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYBNSJCLLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SLYBNSJCLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYBNSJCLLNull() {
                this[this.tableT_Mid_SHLJ.SLYBNSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SLYCSL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCSLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYCSLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SLYCSL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCSLNull() {
                this[this.tableT_Mid_SHLJ.SLYCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SLYPFL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYPFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYPFLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SLYPFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYPFLNull() {
                this[this.tableT_Mid_SHLJ.SLYPFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_HXXYL for DBNull. Each LY_CSL_ column from here down has its own
            /// separate pair of methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_HXXYLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_HXXYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_HXXYLNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_HXXYL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_HXXYLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_HXXYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_HXXYLNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_AD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_ADColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_AD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ADNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_AD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_ADColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_AD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ADNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_SYL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_SYLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_SYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_SYLNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_SYL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_SYLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_SYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_SYLNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_ZL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_ZLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_ZL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ZLNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_ZL for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_ZLColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_ZL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ZLNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_HFF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_HFFColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_HFF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_HFFNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_HFF for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_HFFColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_HFF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_HFFNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_QHW for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_QHWColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_QHW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_QHWNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_QHW for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_QHWColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_QHW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_QHWNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_S for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_SColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_SNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_S for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_SColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_SNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_Q for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_QColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_Q.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_QNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_Q for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_QColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_Q.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_QNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_GE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_GEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_GE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_GENull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_LJG for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_LJGColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_LJG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_LJGNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_LJG for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_LJGColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_LJG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_LJGNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_GE for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_GEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_GE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_GENull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_CSL_GONG for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_GONGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_GONGColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_CSL_GONG. Like the other SetXNull methods, it fails when the
            /// column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_GONGNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks LY_PFL_GONG for DBNull, the last null check in this part of the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_GONGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_GONGColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LY_PFL_GONG. The change is tracked like any other cell write, so
            /// RejectChanges can undo it before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_GONGNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
