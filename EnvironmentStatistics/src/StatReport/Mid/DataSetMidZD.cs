/*
 * Wraps each column of the T_Mid_ZD table in a typed decimal property on T_Mid_ZDRow, a DataRow
 * nested inside the DataSetMidZD data set. Every getter reads the row's value through the DataRow
 * indexer, using a column object taken from the row's tableT_Mid_ZD field, and unboxes it to
 * decimal. When the stored value is DBNull the unbox fails, and the InvalidCastException becomes a
 * StrongTypingException whose message names the table and the column. Every setter writes the
 * decimal back through the same indexer, so DataRow's own validation, events and change tracking
 * apply. The properties share no state beyond the row and its table, and no call order is needed
 * among them.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidZD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {

			/// <summary>
			/// DebuggerNonUserCode tells a debugger running with Just My Code to step over this
			/// accessor. FS_PFL_SYL is the first of the row's decimal properties, and every
			/// property in this class repeats its exact shape: a getter that unboxes the column
			/// value and a setter that writes it back, each bound to one column of T_Mid_ZD through
			/// a column object held by tableT_Mid_ZD.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_SYL {
                // The indexer without a version argument returns the default version: the proposed
                // value while an edit is open on the row, otherwise the current value.
                get {
                    // Only InvalidCastException is caught here; other exceptions from the indexer,
                    // such as DeletedRowInaccessibleException on a deleted row, propagate to the
                    // caller unchanged.
                    try {
                        // The cast is an unbox, not a numeric conversion, so it succeeds only when
                        // the stored object is a boxed decimal. If the column holds 12.5m the
                        // getter returns 12.5m; if it holds DBNull.Value the unbox throws and
                        // control moves to the catch.
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch does not look at the stored object, so every
                        // InvalidCastException from the unbox is reported with this DBNull
                        // message, and the original exception travels along as the inner
                        // exception. Callers that must tolerate empty cells can test
                        // DataRow.IsNull with the same column before reading.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_SYL”的值为 DBNull。", e);
                    }
                }
                // The setter never stores DBNull, because a decimal argument cannot be null;
                // clearing the cell needs the DataRow indexer with DBNull.Value.
                set {
                    // Writing through the indexer lets DataRow apply the column's ReadOnly flag
                    // and the table's constraints and raise the table's ColumnChanging and
                    // ColumnChanged events, so a handler or a violated constraint can make this
                    // assignment throw. On an Unchanged row with no open edit, the row becomes
                    // Modified.
                    this[this.tableT_Mid_ZD.FS_PFL_SYLColumn] = value;
                }
            }
            
            /// <summary>
            /// A newly created row holds each column's DefaultValue, which is DBNull unless the
            /// schema sets another default, so reading FS_PFL_HFF before any assignment or fill
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_HFFColumn] = value;
                }
            }
            
            /// <summary>
            /// FS_PFL_QHW shares the FS_PFL_ prefix with its neighbours but owns a separate column;
            /// the accessor itself does no rounding or scaling of the value passed in or read out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_QHWColumn] = value;
                }
            }
            
            /// <summary>
            /// Zero and DBNull are different states: a cell set to 0m reads back as 0m, while an
            /// unset cell throws. Code that treats missing data as zero must check for DBNull
            /// itself before calling FS_PFL_S.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// FS_PFL_Q is not the same column as FQ_PFL_Q further down; the two names differ only
            /// in the prefix, and reading one in place of the other returns the wrong cell without
            /// any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// The accessor puts no bounds on the value: negative numbers pass through, and any
            /// value within decimal's range can be assigned, subject only to what the column and
            /// table themselves enforce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// FS_PFL_GE and FS_PFL_G are separate columns even though one name extends the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_GEColumn] = value;
                }
            }
            
            /// <summary>
            /// FS_PFL_LJG and FQ_PFL_LJG, the last property in the class, address different columns
            /// that share the PFL_LJG ending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_LJGColumn] = value;
                }
            }
            
            /// <summary>
            /// FS_PFL_ZL closes the run of FS_PFL_ properties; nothing in these accessors sums or
            /// cross-checks the FS_PFL_ columns, so any relation among them is kept only by the
            /// code that fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_ZLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_PFL starts the FQ_ properties. Values set here can be undone: RejectChanges
            /// restores the original version, after which this getter returns that original or
            /// throws if it was DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSSS is followed by _TL, _TX and _CC variants; each is its own column, and
            /// setting FQ_ZLSSS does not update them, nor the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSSSColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every setter here, FQ_ZLSSS_TL writes the value immediately; there is no
            /// batching, so each assignment raises the column events on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSSS_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSSS_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSSS_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// An exception thrown from a ColumnChanging handler while FQ_ZLSSS_TX is being set
            /// reaches the caller of this setter, and the new value is then not stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSSS_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSSS_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSSS_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSSS_CC completes the FQ_ZLSSS group; since each getter unboxes only its own
            /// cell, a DBNull left in one of the four cells fails reads of that cell alone, not of
            /// its siblings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSSS_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSSS_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSSS_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSSS_CCColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_CLNL has two S in its stem, while FQ_ZLSSS above has three; they are
            /// different columns, and the compiler cannot catch a mix-up because both are decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_CLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_CLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_CLNLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_CLNL_TL mirrors the _TL suffix used under FQ_ZLSSS but is bound to its own
            /// column object in tableT_Mid_ZD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_CLNL_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_CLNL_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// While BeginEdit is in effect, a value set through FQ_ZLSS_CLNL_TX is held as the
            /// proposed version and this getter already returns it; CancelEdit discards it and the
            /// getter goes back to the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_CLNL_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_CLNL_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_CLNL_CC ends the CLNL group; as with its siblings, the getter turns a DBNull
            /// read into StrongTypingException, never into a default of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_CLNL_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_CLNL_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_CLNL_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_CLNL_CCColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_YXFY has its _TL, _TX and _CC variants declared much further down, after the
            /// GF_ properties; declaration order has no effect, since each property is bound by its
            /// column object, not by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_YXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_YXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_YXFYColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_CSL_EYHL is the first of several CSL and PFL pairs under the FQ_ prefix, here
            /// with the EYHL ending; each member of a pair is a separate column read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_EYHLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_PFL_EYHL pairs with FQ_CSL_EYHL by name only; setting one leaves the other
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_EYHLColumn] = value;
                }
            }
            
            /// <summary>
            /// In the DYHW pair the CSL property comes first, as it does for EYHL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// A StrongTypingException from FQ_PFL_DYHW names this column in its message, which
            /// tells a caller which of the paired cells was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_DYHWColumn] = value;
                }
            }
            
            /// <summary>
            /// For the YC pair the order flips: FQ_PFL_YC is declared before FQ_CSL_YC. Declaration
            /// order does not matter to callers, only the name used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_YCColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the setter takes a decimal, a caller writing the integer 3 has it converted
            /// to 3m before boxing, so the getter's unbox later succeeds; a boxed int placed
            /// through the raw indexer would not unbox here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_YCColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_CSL_S and FQ_PFL_S form the next pair; FQ_PFL_S is also distinct from FS_PFL_S
            /// near the top of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// Once AcceptChanges runs, the value last set through FQ_PFL_S becomes the original
            /// version as well as the current one, and RejectChanges can no longer revert it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_SColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_CSL_Q begins the Q pair under FQ_; FS_PFL_Q near the top is yet another column
            /// with a similar name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// If the table has a column whose Expression refers to FQ_PFL_Q, writing here makes
            /// DataRow recompute that column; the accessor itself computes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_CSL_G offers only the default version of its cell; reading the original or
            /// proposed version explicitly needs the DataRow indexer that takes a DataRowVersion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_PFL_G is separate from FS_PFL_G, just as the Q and S pairs are separate from
            /// their FS_ namesakes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_GColumn] = value;
                }
            }
            
            /// <summary>
            /// The QE pair comes right before the GF_ properties; FQ_CSL_QE is not the same column
            /// as FQ_CSL_Q despite the shared stem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_QEColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_PFL_QE follows the same read path: indexer, unbox, and on failure a
            /// StrongTypingException that carries the original exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_QEColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CSL starts the GF_ properties. Its name shares CSL with the FQ_CSL_ columns, but
            /// the prefix makes it a different column, and GF_CSL_WF further down is different
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_ZHLYL has a _WNXC variant right after it and a _WF family later (GF_ZHLYL_WF with
            /// _WNXC, _SWDW and _SCZDW); each of these is stored on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYLColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_ZHLYL_WNXC differs from GF_ZHLYL_WF_WNXC only by the WF segment; both exist as
            /// separate properties over separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CZL follows the same layout as GF_ZHLYL: a base column, a _WNXC variant and,
            /// later, a _WF family with the same three endings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZLColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CZL_WNXC accepts decimal.MaxValue or decimal.MinValue like any other decimal; any
            /// range limit comes from outside this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_ZCL has no variants among these properties; like the others it is read and
            /// written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZCLColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_QDDQL has a _WF counterpart, GF_QDDQL_WF, declared last among the GF_ properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_QDDQLColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CSL_WF opens the _WF run of GF_ properties; the WF segment comes before any
            /// further suffix, as in GF_ZHLYL_WF_SWDW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CSL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_ZHLYL_WF heads a group of four with GF_ZHLYL_WF_WNXC, _SWDW and _SCZDW; none of
            /// these accessors keeps the base value in step with the three suffixed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_ZHLYL_WF_WNXC reads its own cell; a StrongTypingException here points at this
            /// column only, even when neighbouring cells in the group are filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns a decimal value, not a reference into the row, so changing the
            /// returned number leaves the row untouched; only the setter writes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_ZHLYL_WF_SCZDW ends the ZHLYL_WF group. Change tracking is per row, not per
            /// column: after any one setter in this class runs on an Unchanged row, the whole row
            /// reports Modified and GetChanges includes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CZL_WF heads the matching CZL group, with the same _WNXC, _SWDW and _SCZDW
            /// endings as the ZHLYL_WF group above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CZL_WF_WNXC and GF_CZL_WNXC are separate columns; only the WF segment tells them
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside a ColumnChanging handler for GF_CZL_WF_SWDW, this getter still returns the
            /// old value, because the new one is passed in the event arguments and is not yet
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_CZL_WF_SCZDW ends the CZL_WF group; its getter and setter each touch this one
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_XCL_WF exists only in a _WF form among these properties; there is no GF_XCL base
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_XCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// GF_QDDQL_WF is the _WF counterpart of GF_QDDQL and the last GF_ property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GF_QDDQL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_YXFY_TL returns to the FQ_ prefix and belongs with FQ_ZLSS_YXFY declared
            /// earlier, even though the GF_ properties sit between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_YXFY_TX follows the _TX suffix used by the FQ_ZLSSS and FQ_ZLSS_CLNL groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_ZLSS_YXFY_CC completes the YXFY group, giving three FQ_ groups with the same _TL,
            /// _TX and _CC endings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_CSL_LJG and the following FQ_PFL_LJG form one more CSL and PFL pair, declared at
            /// the end of the class, apart from the other pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_CSL_LJGColumn] = value;
                }
            }
            
            /// <summary>
            /// FQ_PFL_LJG is the last property; it is distinct from FS_PFL_LJG, which shares its
            /// PFL_LJG ending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FQ_PFL_LJGColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
