/*
 * Gives typed access to rows of two tables in the DataSetMidJZS dataset. For T_Mid_WXFW rows,
 * pairs of methods either test one column for DBNull or store DBNull into it, using the column
 * objects held by the row's tableT_Mid_WXFW reference. For T_Mid_SHLJ rows, the constructor casts
 * and caches the owning table as T_Mid_SHLJDataTable. Each property then reads or writes one
 * column through the DataRow indexer, casting the stored object to string or decimal. Reading a
 * DBNull column fails: ID, NF and XZQDM let the InvalidCastException through, and every other
 * property rethrows it as a StrongTypingException that names the table and column.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidJZS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_WXFWRow : global::System.Data.DataRow {

            /// <summary>
            /// Marks FSFQ_PFL_GE as null for this row. Convert.DBNull is the same object as
            /// DBNull.Value, so afterwards DataRow.IsNull on that column returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_GENull() {
                // The store goes through the DataRow indexer, so the column's ColumnChanging and
                // ColumnChanged events fire. A column that does not allow DBNull can reject the
                // value. Outside an edit, an Unchanged row becomes Modified.
                this[this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when FSFQ_CSL_Q holds DBNull. Callers can branch on null this way
            /// without reading the value itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_QNull() {
                // DataRow.IsNull with only a column checks the default version of the row. During
                // BeginEdit that is the proposed value; otherwise it is the current value. On a
                // deleted row the call throws instead of answering.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_QColumn);
            }

            /// <summary>
            /// Pairs with IsFSFQ_CSL_QNull. Once this runs, that check returns true until another
            /// value is written to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_QNull() {
                // Any edit state carries over: inside BeginEdit the DBNull is only a proposed
                // value, and CancelEdit restores the previous one.
                this[this.tableT_Mid_WXFW.FSFQ_CSL_QColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests FSFQ_PFL_Q in the same way as the other Is…Null methods. It reads no typed
            /// value, so it cannot fail on a null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_QNull() {
                // The column is passed as a DataColumn object, not a name. The check therefore
                // stays bound to the same column even if its ColumnName changes at run time.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_QColumn);
            }

            /// <summary>
            /// Clears FSFQ_PFL_Q by storing DBNull. A later IsFSFQ_PFL_QNull call on the same row
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_QNull() {
                // A row that has been deleted cannot be written. The indexer throws there before
                // any value is stored.
                this[this.tableT_Mid_WXFW.FSFQ_PFL_QColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether LJG_CSL is DBNull in the row's default version. For example, a
            /// freshly added row whose column was never given a value and has no default reads as
            /// null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJG_CSLNull() {
                // The result depends only on this row and this column. The other columns of
                // T_Mid_WXFW are not looked at.
                return this.IsNull(this.tableT_Mid_WXFW.LJG_CSLColumn);
            }

            /// <summary>
            /// Stores DBNull in LJG_CSL. Together with IsLJG_CSLNull, this is how code can clear
            /// and detect an empty value without a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJG_CSLNull() {
                // As with the other setters here, the value goes through the indexer. Change
                // events and row-state tracking apply just as they do for ordinary values.
                this[this.tableT_Mid_WXFW.LJG_CSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when LJG_PFL holds DBNull. A stored zero is a real value, so it returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJG_PFLNull() {
                // On a row detached from any table, or deleted from one, DataRow rules decide
                // whether the default version can be read. A deleted row throws.
                return this.IsNull(this.tableT_Mid_WXFW.LJG_PFLColumn);
            }

            /// <summary>
            /// Writes DBNull into LJG_PFL for this row only. Other rows of the table keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJG_PFLNull() {
                // Once an edit ends, a column that disallows nulls reports the DBNull as a
                // constraint failure, not silently.
                this[this.tableT_Mid_WXFW.LJG_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests HZQTJZCZCS for DBNull. The pattern is the same as the other Is…Null members:
            /// one IsNull call on one column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZQTJZCZCSNull() {
                // IsNull looks only at the stored object. Any non-DBNull value, including an empty
                // string or zero, counts as present.
                return this.IsNull(this.tableT_Mid_WXFW.HZQTJZCZCSColumn);
            }

            /// <summary>
            /// Sets HZQTJZCZCS to DBNull. IsHZQTJZCZCSNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZQTJZCZCSNull() {
                // Convert.DBNull and DBNull.Value are one shared instance. Comparing the stored
                // value to either one gives the same answer.
                this[this.tableT_Mid_WXFW.HZQTJZCZCSColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether BNSJQTFSCZL is DBNull. This is the last of the T_Mid_WXFW null
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJQTFSCZLNull() {
                // Like the other checks, this reads the default version, so an uncommitted
                // proposed value counts. For example, BeginEdit then SetBNSJQTFSCZLNull makes this
                // return true before EndEdit.
                return this.IsNull(this.tableT_Mid_WXFW.BNSJQTFSCZLColumn);
            }

            /// <summary>
            /// Stores DBNull in BNSJQTFSCZL, and the row's change tracking records the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJQTFSCZLNull() {
                // RejectChanges on the row or table restores the column's original value after
                // this store, as it would for any other value.
                this[this.tableT_Mid_WXFW.BNSJQTFSCZLColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_SHLJRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor. Every
            /// property below takes its DataColumn from here, so Table does not need to be cast
            /// again on each access.
            /// </summary>
            private T_Mid_SHLJDataTable tableT_Mid_SHLJ;

            /// <summary>
            /// Only code in this assembly can call this constructor. The DataRowBuilder comes from
            /// the DataTable that is creating the row, so rows of this type appear through that
            /// table and not through new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_SHLJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table. If that table were not a
                // T_Mid_SHLJDataTable, this cast would throw InvalidCastException and no row would
                // be created.
                this.tableT_Mid_SHLJ = ((T_Mid_SHLJDataTable)(this.Table));
            }

            /// <summary>
            /// Text value of ID. Unlike most properties here, it has no try/catch, so reading it on
            /// a DBNull column throws the raw InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    // (string)DBNull.Value is not a valid reference conversion, so a null ID fails
                    // here at run time instead of returning null.
                    return ((string)(this[this.tableT_Mid_SHLJ.IDColumn]));
                }
                set {
                    // The string is stored through the indexer, so the column's type and
                    // constraints apply. Any uniqueness or key rule on ID is enforced by the
                    // table, not by this setter.
                    this[this.tableT_Mid_SHLJ.IDColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of NF, with no try/catch. A DBNull column throws InvalidCastException
            /// directly to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    // Unboxing requires the stored object to be a boxed decimal. For example, a
                    // stored 12.5m returns 12.5, while a stored DBNull throws at this cast.
                    return ((decimal)(this[this.tableT_Mid_SHLJ.NFColumn]));
                }
                set {
                    // The decimal is boxed to object and handed to the indexer. The column then
                    // stores it under its own DataType.
                    this[this.tableT_Mid_SHLJ.NFColumn] = value;
                }
            }

            /// <summary>
            /// Text value of XZDQMC. Unlike ID, a DBNull here is reported as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        // The cast is the only step inside the try. Any InvalidCastException it
                        // raises is caught below, while other failures, such as a deleted row,
                        // come from the indexer and pass through unchanged.
                        return ((string)(this[this.tableT_Mid_SHLJ.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table T_Mid_SHLJ and column XZDQMC and states that the
                        // value is DBNull. The original exception is kept as the inner exception
                        // for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.XZDQMCColumn] = value;
                }
            }

            /// <summary>
            /// Text value of XZQDM. Like ID and NF, it has no try/catch, so callers see
            /// InvalidCastException instead of StrongTypingException when the column is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    // Code that must handle a null XZQDM has to test the column with the row's
                    // IsNull before reading this property.
                    return ((string)(this[this.tableT_Mid_SHLJ.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_SHLJ.XZQDMColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of HZLJCLCS. This property shows the pattern that every remaining
            /// property follows: unbox inside a try, and turn an InvalidCastException into a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZLJCLCS {
                get {
                    try {
                        // Trace: a stored 3m unboxes and returns 3. If DBNull.Value is stored, the
                        // unbox throws InvalidCastException, the catch below receives it, and the
                        // caller sees a StrongTypingException.
                        return ((decimal)(this[this.tableT_Mid_SHLJ.HZLJCLCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught. Any InvalidCastException from the
                        // unbox, not only one caused by DBNull, ends up with this message.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“HZLJCLCS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing a value to a column that held DBNull makes it non-null again. A
                    // later read of this property then succeeds.
                    this[this.tableT_Mid_SHLJ.HZLJCLCSColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of ZTZ, read and written through the cached table's ZTZColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caller can catch StrongTypingException for all wrapped properties in
                        // one handler. The inner exception still holds the original cast failure.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.ZTZColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of BNXZGDZCTZ. It follows the same read, wrap and write steps as
            /// HZLJCLCS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.BNXZGDZCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.BNXZGDZCTZColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of NYXFY. A getter call reads the default version, so during an edit
            /// it returns the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.NYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“NYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.NYXFYColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SJCLL. It reads and writes only its own column, so setting it
            /// leaves every other column of the row untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SJCLLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SJRL, with DBNull reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SJRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SJRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SJRLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of YTRL. Assigning here inside BeginEdit only proposes the value until
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YTRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.YTRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“YTRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.YTRLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of BNSJTML, with the same wrapped null handling as the properties
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJTML {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.BNSJTMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“BNSJTML”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.BNSJTMLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SJCLNL. A deleted row makes the indexer throw before the cast, so
            /// that exception is not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SJCLNLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of BNSJTFL, backed by BNSJTFLColumn of the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJTFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.BNSJTFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“BNSJTFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.BNSJTFLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SJFSCLNL. Reading it on DBNull raises StrongTypingException, as in
            /// the other wrapped getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJFSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SJFSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SJFSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SJFSCLNLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of BNSJFSCLL. Each property is tied to a column object, so adding a
            /// property needs a matching column exposed by T_Mid_SHLJDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJFSCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.BNSJFSCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“BNSJFSCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.BNSJFSCLLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of MTXFL, read and written through MTXFLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.MTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.MTXFLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of RSYXFL. The setter marks an Unchanged row as Modified when it runs
            /// outside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RSYXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.RSYXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“RSYXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.RSYXFLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FQZLSSS, with DBNull wrapped as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FQZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FQZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FQZLSSSColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FQCLSSSJCLNL, read through FQCLSSSJCLNLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FQCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FQCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FQCLSSSJCLNLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FQSJCLL. It uses the same pattern, so a null column cannot be read
            /// here without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FQSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FQSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FQSJCLLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FQPFZL, backed by FQPFZLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQPFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FQPFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FQPFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FQPFZLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FSCZCSL. Writes raise the column change events through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCZCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCZCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSCZCSLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FSCZCZL, with the wrapped DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCZCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCZCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSCZCZLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FSCZZHLYL, read and written through its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCZZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCZZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSCZZHLYLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FSCZQDDQL. RejectChanges restores what it held before an
            /// uncommitted set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSCZQDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSCZQDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSCZQDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSCZQDDQLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FSFHCSL, following the same unbox-and-wrap steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFHCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFHCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFHCSLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of FSFHAQTMCZL, backed by FSFHAQTMCZLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFHAQTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFHAQTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFHAQTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFHAQTMCZLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SLYCLSSSJCLNL, with DBNull reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SLYCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SLYCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SLYCLSSSJCLNLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SLYBNSJCLL. It is read in the row's default version, like every
            /// getter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYBNSJCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SLYBNSJCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SLYBNSJCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SLYBNSJCLLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SLYCSL, read and written through SLYCSLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SLYCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SLYCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SLYCSLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of SLYPFL, following the same wrapped pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLYPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.SLYPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“SLYPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.SLYPFLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_HXXYL. The LY_ properties below come in CSL and PFL pairs,
            /// and each member of a pair is bound to its own separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_HXXYLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_HXXYL. Setting it does not touch its CSL partner column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_HXXYLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_AD, backed by LY_CSL_ADColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_ADColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_AD. A DBNull here raises StrongTypingException naming
            /// LY_PFL_AD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_ADColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_SYL, read and written through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_SYLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_SYL, with the same wrapped null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_SYLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_ZL, backed by LY_CSL_ZLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_ZLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_ZL, following the unbox-and-wrap steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_ZLColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_HFF, read through LY_CSL_HFFColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_HFFColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_HFF. Like its partner, it throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_HFFColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_QHW, backed by its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_QHWColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_QHW, with the same wrapped handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_QHWColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_S, read and written through LY_CSL_SColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_SColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_S, following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_SColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_Q, backed by LY_CSL_QColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_QColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_Q, with DBNull reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_QColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_GE, read through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_GEColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_LJG. It is declared before its CSL partner, but declaration
            /// order has no effect, since each property looks up its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_LJGColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_LJG, backed by LY_CSL_LJGColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_LJGColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_PFL_GE, following the wrapped pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_GEColumn] = value;
                }
            }

            /// <summary>
            /// Decimal value of LY_CSL_GONG, the last typed column accessor of T_Mid_SHLJRow. It
            /// has the same unbox, wrap and indexer-store behaviour as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names LY_CSL_GONG, so a failure on this column can be told
                        // apart from the others by its text as well as by its inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_GONGColumn] = value;
                }
            }
        }    
    }
}
#pragma warning restore 1591
