#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    public partial class DataSetMidJZS : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class T_Mid_WXFWRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取或设置“FSFQ_CSL_GONG”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FSFQ_CSL_GONG {
                // The getter reads the cell through the DataRow indexer, keyed by the DataColumn
                // object, and unboxes the result to decimal. A stored 12.5m reads back as 12.5m. A
                // stored 0 reads back as 0, and that is a value, not the DBNull case.
                get {
                    // Only InvalidCastException is caught. Any other exception the indexer raises
                    // passes through unchanged and is not wrapped.
                    try {
                        // The indexer hands back the DBNull object itself, not a default number,
                        // so unboxing it to decimal fails. No zero is ever returned for an empty
                        // cell.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the
                        // InvalidCastException kept as InnerException. The message names the table
                        // and the column. Callers avoid this path by checking IsFSFQ_CSL_GONGNull
                        // first.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                // The setter boxes the decimal and stores it through the indexer. That raises the
                // table's ColumnChanging and ColumnChanged events. Outside a BeginEdit block the
                // write commits at once, so an Unchanged row becomes Modified, while an Added row
                // stays Added.
                set {
                    // Any decimal, including 0, replaces a DBNull cell, so IsFSFQ_CSL_GONGNull
                    // returns false afterwards. Example: store 3.75m, and the getter returns
                    // 3.75m.
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FSFQ_PFL_GONG”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FSFQ_PFL_GONG {
                // FSFQ_PFL_GONG follows the same read path and has no fallback value. Report code
                // that must treat a missing cell as zero has to test IsFSFQ_PFL_GONGNull and
                // substitute the zero itself.
                get {
                    try {
                        // The column object comes from the table, so no column name is searched on
                        // each read. The cast then needs the boxed value to be a decimal.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when the cell holds DBNull, for example right after
                        // SetFSFQ_PFL_GONGNull. The thrown exception carries the original cast
                        // error as its inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                // Writes go into the row's current version. If the row had been accepted before,
                // the previous value stays readable as the Original version until AcceptChanges or
                // RejectChanges runs on the row or its table.
                set {
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FSFQ_CSL_GE”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FSFQ_CSL_GE {
                // The try/catch turns a low-level cast error into StrongTypingException, so a
                // caller can catch that one type for every typed column of this row.
                get {
                    try {
                        // Returns the value of the row's default version. During an edit begun
                        // with BeginEdit that is the proposed value; otherwise it is the current
                        // value.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only for InvalidCastException. The message names FSFQ_CSL_GE, and
                        // the inner exception keeps the original cast error.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside a BeginEdit block the value stays proposed until EndEdit, and
                    // CancelEdit discards it. Meanwhile the getter above already returns the
                    // proposed value.
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FSFQ_PFL_GE”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FSFQ_PFL_GE {
                // FSFQ_PFL_GE has the same DBNull rule. IsFSFQ_PFL_GENull, the last method of the
                // class, is its guard.
                get {
                    try {
                        // No rounding or conversion is applied. A decimal keeps the scale it was
                        // stored with, so 1.50m reads back as 1.50m.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown instead of returning a default. A row freshly made by the table
                        // holds its column's DefaultValue, which is DBNull unless a default was
                        // set, so reading before any assignment can land here.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    // Only this one cell is written. Nothing here recalculates other columns of
                    // the row.
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FSFQ_CSL_Q”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FSFQ_CSL_Q {
                // The property type is a non-nullable decimal, so the return value cannot express
                // DBNull. That case is reported by throwing instead.
                get {
                    try {
                        // The read has no side effects: a failed cast changes neither the row
                        // state nor the cell.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: after the FSFQ_CSL_Q cell is set to DBNull, reading this
                        // property throws here. Testing the cell with the row's IsNull first
                        // avoids the throw.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                // The setter has no range check. Negative values and decimal.MaxValue go straight
                // to the indexer, so any limits come only from constraints or event handlers on
                // the table.
                set {
                    // Because the indexer raises ColumnChanging before it stores the value, a
                    // handler on the table can reject or alter the value at that point.
                    this[this.tableT_Mid_WXFW.FSFQ_CSL_QColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FSFQ_PFL_Q”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FSFQ_PFL_Q {
                // FSFQ_PFL_Q getter. When reading it in a loop over many rows, test for DBNull row
                // by row, because each row's cell can be empty on its own.
                get {
                    try {
                        // A successful read returns a copy of the decimal. Changing the local
                        // variable does not write back into the row; only the setter does.
                        return ((decimal)(this[this.tableT_Mid_WXFW.FSFQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The same wrapping applies: the StrongTypingException names FSFQ_PFL_Q
                        // and holds the cast error as its inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FSFQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing here marks the row as changed, so the row is included when the
                    // table's or the data set's GetChanges collects modified rows.
                    this[this.tableT_Mid_WXFW.FSFQ_PFL_QColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“LJG_CSL”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal LJG_CSL {
                // LJG_CSL getter. It follows the same DBNull rule as the other typed properties,
                // with no default substituted.
                get {
                    try {
                        // The indexer returns the default version of the cell. Reading another
                        // version, such as Original, needs the indexer overload that takes a
                        // DataRowVersion.
                        return ((decimal)(this[this.tableT_Mid_WXFW.LJG_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names LJG_CSL. Code that shows it to users gets the
                        // Chinese wording unchanged.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“LJG_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    // One assignment here is one row change, with its events. Setting many cells
                    // inside BeginEdit/EndEdit groups them into a single commit.
                    this[this.tableT_Mid_WXFW.LJG_CSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“LJG_PFL”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal LJG_PFL {
                // LJG_PFL getter. An empty cell throws rather than reading as 0, so sums over rows
                // must skip or replace those rows.
                get {
                    try {
                        // If the value were stored as a boxed decimal with extra scale, that scale
                        // is kept on the way out; no formatting happens here.
                        return ((decimal)(this[this.tableT_Mid_WXFW.LJG_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown with the cast error kept as InnerException, so the stack trace of
                        // the failed unboxing is still available.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“LJG_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting a value over DBNull is how a cleared LJG_PFL cell gets a value
                    // again. No separate "un-null" call exists or is needed.
                    this[this.tableT_Mid_WXFW.LJG_PFLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HZQTJZCZCS”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HZQTJZCZCS {
                // HZQTJZCZCS getter. Guard it with the row's IsNull test on the same column before
                // reading.
                get {
                    try {
                        // The column comes from the tableT_Mid_WXFW field, so the read targets the
                        // DataColumn object that belongs to this row's table.
                        return ((decimal)(this[this.tableT_Mid_WXFW.HZQTJZCZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached only on a failed cast. When the cell holds a decimal, the try
                        // block returns normally and this line never runs.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HZQTJZCZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same value again still goes through the indexer, so the change
                    // events are raised again.
                    this[this.tableT_Mid_WXFW.HZQTJZCZCSColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“BNSJQTFSCZL”列中的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BNSJQTFSCZL {
                // BNSJQTFSCZL getter, the last typed decimal property in the class. It behaves
                // like the nine before it.
                get {
                    try {
                        // Unboxing needs a decimal in the cell, and an empty cell is DBNull, so
                        // this line is where a missing value shows up.
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJQTFSCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception lets the failure name BNSJQTFSCZL instead of
                        // surfacing as a bare InvalidCastException with no column context.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNSJQTFSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a value here makes the row report changes until AcceptChanges is
                    // called on the row, its table or the data set.
                    this[this.tableT_Mid_WXFW.BNSJQTFSCZLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取“XZDQMC”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXZDQMCNull() {
                // DataRow.IsNull compares the cell's default version with DBNull without casting,
                // so it never throws StrongTypingException. It reports only DBNull, not zero or
                // any other value.
                return this.IsNull(this.tableT_Mid_WXFW.XZDQMCColumn);
            }
            
            /// <summary>
            ///将“XZDQMC”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXZDQMCNull() {
                // Convert.DBNull is the same object as DBNull.Value. It is stored through the
                // normal indexer, so column-change events fire and the row state changes just as
                // with any other write.
                this[this.tableT_Mid_WXFW.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“HZFWJZCZCS”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHZFWJZCZCSNull() {
                // Returns true from the moment the cell is cleared by SetHZFWJZCZCSNull until a
                // non-null value is written back.
                return this.IsNull(this.tableT_Mid_WXFW.HZFWJZCZCSColumn);
            }
            
            /// <summary>
            ///将“HZFWJZCZCS”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHZFWJZCZCSNull() {
                // Clearing is a write, not a removal. The column stays in the row, and an accepted
                // earlier value remains readable as the Original version until changes are
                // accepted again.
                this[this.tableT_Mid_WXFW.HZFWJZCZCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“HZYFJZCZCS”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHZYFJZCZCSNull() {
                // A true result means HZYFJZCZCS holds no value, which differs from holding 0.
                // Test it before any cast of the cell.
                return this.IsNull(this.tableT_Mid_WXFW.HZYFJZCZCSColumn);
            }
            
            /// <summary>
            ///将“HZYFJZCZCS”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHZYFJZCZCSNull() {
                // Calling this twice leaves the cell DBNull either way. Each call is still a
                // separate write through the indexer.
                this[this.tableT_Mid_WXFW.HZYFJZCZCSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“ZTZ”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZTZNull() {
                // Reads the default version, so inside a BeginEdit block it reflects the proposed
                // value rather than the committed one.
                return this.IsNull(this.tableT_Mid_WXFW.ZTZColumn);
            }
            
            /// <summary>
            ///将“ZTZ”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZTZNull() {
                // Afterwards the generic indexer returns DBNull.Value for ZTZ. Code that casts the
                // indexer result directly must test IsZTZNull first.
                this[this.tableT_Mid_WXFW.ZTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“BNXZGDZCTZ”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBNXZGDZCTZNull() {
                // The DataColumn object itself, not its name, is passed to IsNull, so the check
                // targets the column of this row's own table.
                return this.IsNull(this.tableT_Mid_WXFW.BNXZGDZCTZColumn);
            }
            
            /// <summary>
            ///将“BNXZGDZCTZ”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBNXZGDZCTZNull() {
                // A clear made here can be undone with RejectChanges on the row, which restores
                // the Original version as long as the change has not been accepted.
                this[this.tableT_Mid_WXFW.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“NYXFY”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNYXFYNull() {
                // Guard pattern: when IsNYXFYNull returns false, the cell holds a value that can
                // be read; when it returns true, treat NYXFY as absent.
                return this.IsNull(this.tableT_Mid_WXFW.NYXFYColumn);
            }
            
            /// <summary>
            ///将“NYXFY”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNYXFYNull() {
                // Storing DBNull in NYXFY raises ColumnChanging first. A handler there sees DBNull
                // as the proposed value.
                this[this.tableT_Mid_WXFW.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“WXFWSJCZNL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWXFWSJCZNLNull() {
                // Cheap to call. It only looks at the stored value and performs no conversion.
                return this.IsNull(this.tableT_Mid_WXFW.WXFWSJCZNLColumn);
            }
            
            /// <summary>
            ///将“WXFWSJCZNL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWXFWSJCZNLNull() {
                // Once cleared, WXFWSJCZNL stays DBNull across AcceptChanges. Accepting only makes
                // the DBNull the new Original value.
                this[this.tableT_Mid_WXFW.WXFWSJCZNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“WXFWBNSJCZL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWXFWBNSJCZLNull() {
                // WXFWBNSJCZL has three companion columns, _GY, _YL and _QT, each with its own
                // independent null test below. One being DBNull says nothing about the others.
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZLColumn);
            }
            
            /// <summary>
            ///将“WXFWBNSJCZL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWXFWBNSJCZLNull() {
                // Clears only WXFWBNSJCZL. The _GY, _YL and _QT cells keep whatever they hold.
                this[this.tableT_Mid_WXFW.WXFWBNSJCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“WXFWBNSJCZL_GY”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWXFWBNSJCZL_GYNull() {
                // Independent of the parent WXFWBNSJCZL check: this tests only the _GY cell.
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn);
            }
            
            /// <summary>
            ///将“WXFWBNSJCZL_GY”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWXFWBNSJCZL_GYNull() {
                // Outside BeginEdit, the clear commits immediately and an Unchanged row moves to
                // Modified.
                this[this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“WXFWBNSJCZL_YL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWXFWBNSJCZL_YLNull() {
                // Tests the _YL cell alone. The result can differ from the _GY and _QT checks on
                // the same row.
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn);
            }
            
            /// <summary>
            ///将“WXFWBNSJCZL_YL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWXFWBNSJCZL_YLNull() {
                // Inside BeginEdit the DBNull stays proposed until EndEdit, and CancelEdit brings
                // back the previous value.
                this[this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“WXFWBNSJCZL_QT”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWXFWBNSJCZL_QTNull() {
                // Tests the _QT cell. A caller summing the three companion columns must check each
                // of them separately.
                return this.IsNull(this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn);
            }
            
            /// <summary>
            ///将“WXFWBNSJCZL_QT”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWXFWBNSJCZL_QTNull() {
                // Clearing _QT leaves the companion cells untouched.
                this[this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“WXFWZHLYL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWXFWZHLYLNull() {
                // Returns true only for DBNull. A stored 0 in WXFWZHLYL returns false.
                return this.IsNull(this.tableT_Mid_WXFW.WXFWZHLYLColumn);
            }
            
            /// <summary>
            ///将“WXFWZHLYL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWXFWZHLYLNull() {
                // The row appears in GetChanges after this call if it was previously Unchanged.
                this[this.tableT_Mid_WXFW.WXFWZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SJRL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSJRLNull() {
                // SJRL null test. Like every Is…Null method here, it is a single call to
                // DataRow.IsNull with the column object.
                return this.IsNull(this.tableT_Mid_WXFW.SJRLColumn);
            }
            
            /// <summary>
            ///将“SJRL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSJRLNull() {
                // Setting DBNull is the only shown way to mark SJRL as having no value. Assigning
                // 0 would store a real zero instead.
                this[this.tableT_Mid_WXFW.SJRLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“YTRL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYTRLNull() {
                // Safe to call repeatedly: it reads the cell without any side effect.
                return this.IsNull(this.tableT_Mid_WXFW.YTRLColumn);
            }
            
            /// <summary>
            ///将“YTRL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYTRLNull() {
                // Clears YTRL. The change is visible at once through IsYTRLNull on the same row.
                this[this.tableT_Mid_WXFW.YTRLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SJCZNL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSJCZNLNull() {
                // Check SJCZNL here before reading it as a number, since the cell may be DBNull on
                // any row.
                return this.IsNull(this.tableT_Mid_WXFW.SJCZNLColumn);
            }
            
            /// <summary>
            ///将“SJCZNL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSJCZNLNull() {
                // The write passes the DataColumn object, so it cannot hit a different column that
                // happens to share the name.
                this[this.tableT_Mid_WXFW.SJCZNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“BNSJTMCZL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBNSJTMCZLNull() {
                // BNSJTMCZL null test. Reads the proposed value while an edit is open and the
                // current value otherwise.
                return this.IsNull(this.tableT_Mid_WXFW.BNSJTMCZLColumn);
            }
            
            /// <summary>
            ///将“BNSJTMCZL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBNSJTMCZLNull() {
                // Clears BNSJTMCZL. The event handlers on the table see Convert.DBNull as the new
                // value.
                this[this.tableT_Mid_WXFW.BNSJTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SJFSCZNL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSJFSCZNLNull() {
                // Returns false once any value, zero included, has been stored in SJFSCZNL.
                return this.IsNull(this.tableT_Mid_WXFW.SJFSCZNLColumn);
            }
            
            /// <summary>
            ///将“SJFSCZNL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSJFSCZNLNull() {
                // The clear is recorded as a change and stays pending until AcceptChanges or
                // RejectChanges.
                this[this.tableT_Mid_WXFW.SJFSCZNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“BNSJFSCZL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBNSJFSCZLNull() {
                // BNSJFSCZL null test. It goes through the same indexer-free IsNull call as the
                // others.
                return this.IsNull(this.tableT_Mid_WXFW.BNSJFSCZLColumn);
            }
            
            /// <summary>
            ///将“BNSJFSCZL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBNSJFSCZLNull() {
                // After this call, IsBNSJFSCZLNull returns true until a value is assigned again.
                this[this.tableT_Mid_WXFW.BNSJFSCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“MTXFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMTXFLNull() {
                // Distinguishes an empty MTXFL cell from a zero one; consumers that average values
                // need this split.
                return this.IsNull(this.tableT_Mid_WXFW.MTXFLColumn);
            }
            
            /// <summary>
            ///将“MTXFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMTXFLNull() {
                // Clearing MTXFL runs the same change events as a normal assignment.
                this[this.tableT_Mid_WXFW.MTXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“RLYXFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRLYXFLNull() {
                // RLYXFL null test. It involves no cast, so no StrongTypingException can come from
                // here.
                return this.IsNull(this.tableT_Mid_WXFW.RLYXFLColumn);
            }
            
            /// <summary>
            ///将“RLYXFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRLYXFLNull() {
                // Storing DBNull over an existing RLYXFL value keeps the old value reachable as
                // Original while the change is pending.
                this[this.tableT_Mid_WXFW.RLYXFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FQCLSSS”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFQCLSSSNull() {
                // FQCLSSS null test. It reads only this cell, not the related FQCLSSSJCLNL cell.
                return this.IsNull(this.tableT_Mid_WXFW.FQCLSSSColumn);
            }
            
            /// <summary>
            ///将“FQCLSSS”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFQCLSSSNull() {
                // Clears FQCLSSS alone. FQCLSSSJCLNL and the other FQ… cells are not touched.
                this[this.tableT_Mid_WXFW.FQCLSSSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FQCLSSSJCLNL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFQCLSSSJCLNLNull() {
                // Tests FQCLSSSJCLNL independently of FQCLSSS. Either one can be DBNull while the
                // other holds a value.
                return this.IsNull(this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn);
            }
            
            /// <summary>
            ///将“FQCLSSSJCLNL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFQCLSSSJCLNLNull() {
                // Marks FQCLSSSJCLNL empty. Reversible with RejectChanges until the change is
                // accepted.
                this[this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FQSJCLL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFQSJCLLNull() {
                // FQSJCLL null test. It reports DBNull only; negative or zero values count as
                // present.
                return this.IsNull(this.tableT_Mid_WXFW.FQSJCLLColumn);
            }
            
            /// <summary>
            ///将“FQSJCLL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFQSJCLLNull() {
                // Clears FQSJCLL through the indexer, with the usual change events.
                this[this.tableT_Mid_WXFW.FQSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FQPFZL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFQPFZLNull() {
                // FQPFZL null test. Use it as a filter before adding cells across rows.
                return this.IsNull(this.tableT_Mid_WXFW.FQPFZLColumn);
            }
            
            /// <summary>
            ///将“FQPFZL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFQPFZLNull() {
                // Clearing FQPFZL moves an Unchanged row to Modified when done outside BeginEdit.
                this[this.tableT_Mid_WXFW.FQPFZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSCZCSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSCZCSLNull() {
                // FSCZCSL null test. It is independent of FSCZAQTMCZL.
                return this.IsNull(this.tableT_Mid_WXFW.FSCZCSLColumn);
            }
            
            /// <summary>
            ///将“FSCZCSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSCZCSLNull() {
                // Clears FSCZCSL only.
                this[this.tableT_Mid_WXFW.FSCZCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSCZAQTMCZL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSCZAQTMCZLNull() {
                // FSCZAQTMCZL null test. It reads the default row version.
                return this.IsNull(this.tableT_Mid_WXFW.FSCZAQTMCZLColumn);
            }
            
            /// <summary>
            ///将“FSCZAQTMCZL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSCZAQTMCZLNull() {
                // Clears FSCZAQTMCZL. The change stays pending until accepted or rejected.
                this[this.tableT_Mid_WXFW.FSCZAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFHCSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFHCSLNull() {
                // FSFHCSL null test. It checks a separate column from FSCZCSL above.
                return this.IsNull(this.tableT_Mid_WXFW.FSFHCSLColumn);
            }
            
            /// <summary>
            ///将“FSFHCSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFHCSLNull() {
                // Clears FSFHCSL, raising ColumnChanging and ColumnChanged.
                this[this.tableT_Mid_WXFW.FSFHCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFHAQTMCZL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFHAQTMCZLNull() {
                // FSFHAQTMCZL null test.
                return this.IsNull(this.tableT_Mid_WXFW.FSFHAQTMCZLColumn);
            }
            
            /// <summary>
            ///将“FSFHAQTMCZL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFHAQTMCZLNull() {
                // Clears FSFHAQTMCZL. A later assignment of any decimal makes it non-null again.
                this[this.tableT_Mid_WXFW.FSFHAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSCLSSSJCLNL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSCLSSSJCLNLNull() {
                // FSCLSSSJCLNL null test. It is unrelated to the FQCLSSSJCLNL check despite the
                // similar name.
                return this.IsNull(this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn);
            }
            
            /// <summary>
            ///将“FSCLSSSJCLNL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSCLSSSJCLNLNull() {
                // Clears FSCLSSSJCLNL only.
                this[this.tableT_Mid_WXFW.FSCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“BNFSSJCLL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBNFSSJCLLNull() {
                // BNFSSJCLL null test.
                return this.IsNull(this.tableT_Mid_WXFW.BNFSSJCLLColumn);
            }
            
            /// <summary>
            ///将“BNFSSJCLL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBNFSSJCLLNull() {
                // Clears BNFSSJCLL. The row is then picked up by GetChanges.
                this[this.tableT_Mid_WXFW.BNFSSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SLYCSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSLYCSLNull() {
                // SLYCSL null test. Its partner SLYPFL is tested separately below.
                return this.IsNull(this.tableT_Mid_WXFW.SLYCSLColumn);
            }
            
            /// <summary>
            ///将“SLYCSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSLYCSLNull() {
                // Clears SLYCSL and leaves SLYPFL as it is.
                this[this.tableT_Mid_WXFW.SLYCSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SLYPFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSLYPFLNull() {
                // SLYPFL null test. It can return true while SLYCSL holds a value.
                return this.IsNull(this.tableT_Mid_WXFW.SLYPFLColumn);
            }
            
            /// <summary>
            ///将“SLYPFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSLYPFLNull() {
                // Clears SLYPFL alone.
                this[this.tableT_Mid_WXFW.SLYPFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“HXXYL_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHXXYL_CSLNull() {
                // Columns from here on come in _CSL/_PFL pairs. Each member of a pair has its own
                // null state, so test both when both are used.
                return this.IsNull(this.tableT_Mid_WXFW.HXXYL_CSLColumn);
            }
            
            /// <summary>
            ///将“HXXYL_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHXXYL_CSLNull() {
                // Clears HXXYL_CSL. HXXYL_PFL is unaffected.
                this[this.tableT_Mid_WXFW.HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“HXXYL_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHXXYL_PFLNull() {
                // HXXYL_PFL null test, independent of HXXYL_CSL.
                return this.IsNull(this.tableT_Mid_WXFW.HXXYL_PFLColumn);
            }
            
            /// <summary>
            ///将“HXXYL_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHXXYL_PFLNull() {
                // Clears HXXYL_PFL only.
                this[this.tableT_Mid_WXFW.HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“AD_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAD_CSLNull() {
                // AD_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.AD_CSLColumn);
            }
            
            /// <summary>
            ///将“AD_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAD_CSLNull() {
                // Clears AD_CSL. Like every clear here, this is a normal row write with events.
                this[this.tableT_Mid_WXFW.AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“AD_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAD_PFLNull() {
                // AD_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.AD_PFLColumn);
            }
            
            /// <summary>
            ///将“AD_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAD_PFLNull() {
                // Clears AD_PFL only.
                this[this.tableT_Mid_WXFW.AD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SYL_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSYL_CSLNull() {
                // SYL_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.SYL_CSLColumn);
            }
            
            /// <summary>
            ///将“SYL_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSYL_CSLNull() {
                // Clears SYL_CSL.
                this[this.tableT_Mid_WXFW.SYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“SYL_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSYL_PFLNull() {
                // SYL_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.SYL_PFLColumn);
            }
            
            /// <summary>
            ///将“SYL_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSYL_PFLNull() {
                // Clears SYL_PFL.
                this[this.tableT_Mid_WXFW.SYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“ZL_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZL_CSLNull() {
                // ZL_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.ZL_CSLColumn);
            }
            
            /// <summary>
            ///将“ZL_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZL_CSLNull() {
                // Clears ZL_CSL.
                this[this.tableT_Mid_WXFW.ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“ZL_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZL_PFLNull() {
                // ZL_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.ZL_PFLColumn);
            }
            
            /// <summary>
            ///将“ZL_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZL_PFLNull() {
                // Clears ZL_PFL.
                this[this.tableT_Mid_WXFW.ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“HFF_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHFF_CSLNull() {
                // HFF_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.HFF_CSLColumn);
            }
            
            /// <summary>
            ///将“HFF_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHFF_CSLNull() {
                // Clears HFF_CSL.
                this[this.tableT_Mid_WXFW.HFF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“HFF_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHFF_PFLNull() {
                // HFF_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.HFF_PFLColumn);
            }
            
            /// <summary>
            ///将“HFF_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHFF_PFLNull() {
                // Clears HFF_PFL.
                this[this.tableT_Mid_WXFW.HFF_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“QHW_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQHW_CSLNull() {
                // QHW_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.QHW_CSLColumn);
            }
            
            /// <summary>
            ///将“QHW_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQHW_CSLNull() {
                // Clears QHW_CSL.
                this[this.tableT_Mid_WXFW.QHW_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“QHW_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQHW_PFLNull() {
                // QHW_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.QHW_PFLColumn);
            }
            
            /// <summary>
            ///将“QHW_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQHW_PFLNull() {
                // Clears QHW_PFL.
                this[this.tableT_Mid_WXFW.QHW_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“S_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS_CSLNull() {
                // S_CSL null test. It passes the column object, as the others do.
                return this.IsNull(this.tableT_Mid_WXFW.S_CSLColumn);
            }
            
            /// <summary>
            ///将“S_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetS_CSLNull() {
                // Clears S_CSL.
                this[this.tableT_Mid_WXFW.S_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“S_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS_PFLNull() {
                // S_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.S_PFLColumn);
            }
            
            /// <summary>
            ///将“S_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetS_PFLNull() {
                // Clears S_PFL.
                this[this.tableT_Mid_WXFW.S_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“ZG_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZG_CSLNull() {
                // ZG_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.ZG_CSLColumn);
            }
            
            /// <summary>
            ///将“ZG_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZG_CSLNull() {
                // Clears ZG_CSL.
                this[this.tableT_Mid_WXFW.ZG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“ZG_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZG_PFLNull() {
                // ZG_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.ZG_PFLColumn);
            }
            
            /// <summary>
            ///将“ZG_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZG_PFLNull() {
                // Clears ZG_PFL.
                this[this.tableT_Mid_WXFW.ZG_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“Q_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQ_CSLNull() {
                // Q_CSL null test. It is a different column from FSFQ_CSL_Q, which has a typed
                // property above.
                return this.IsNull(this.tableT_Mid_WXFW.Q_CSLColumn);
            }
            
            /// <summary>
            ///将“Q_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQ_CSLNull() {
                // Clears Q_CSL. FSFQ_CSL_Q is unaffected.
                this[this.tableT_Mid_WXFW.Q_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“Q_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQ_PFLNull() {
                // Q_PFL null test, separate from FSFQ_PFL_Q.
                return this.IsNull(this.tableT_Mid_WXFW.Q_PFLColumn);
            }
            
            /// <summary>
            ///将“Q_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQ_PFLNull() {
                // Clears Q_PFL.
                this[this.tableT_Mid_WXFW.Q_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“G_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsG_CSLNull() {
                // G_CSL null test.
                return this.IsNull(this.tableT_Mid_WXFW.G_CSLColumn);
            }
            
            /// <summary>
            ///将“G_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetG_CSLNull() {
                // Clears G_CSL.
                this[this.tableT_Mid_WXFW.G_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“G_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsG_PFLNull() {
                // G_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.G_PFLColumn);
            }
            
            /// <summary>
            ///将“G_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetG_PFLNull() {
                // Clears G_PFL.
                this[this.tableT_Mid_WXFW.G_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“GONG_CSL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGONG_CSLNull() {
                // GONG_CSL null test. It is a different column from FSFQ_CSL_GONG.
                return this.IsNull(this.tableT_Mid_WXFW.GONG_CSLColumn);
            }
            
            /// <summary>
            ///将“GONG_CSL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGONG_CSLNull() {
                // Clears GONG_CSL. FSFQ_CSL_GONG keeps its value.
                this[this.tableT_Mid_WXFW.GONG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“GONG_PFL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGONG_PFLNull() {
                // GONG_PFL null test.
                return this.IsNull(this.tableT_Mid_WXFW.GONG_PFLColumn);
            }
            
            /// <summary>
            ///将“GONG_PFL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGONG_PFLNull() {
                // Clears GONG_PFL.
                this[this.tableT_Mid_WXFW.GONG_PFLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_CSL_YC”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_CSL_YCNull() {
                // FSFQ_CSL_YC null test. The FSFQ_… columns also come in _CSL/_PFL pairs with
                // their own null states.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn);
            }
            
            /// <summary>
            ///将“FSFQ_CSL_YC”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_CSL_YCNull() {
                // Clears FSFQ_CSL_YC.
                this[this.tableT_Mid_WXFW.FSFQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_PFL_YC”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_PFL_YCNull() {
                // FSFQ_PFL_YC null test.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn);
            }
            
            /// <summary>
            ///将“FSFQ_PFL_YC”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_PFL_YCNull() {
                // Clears FSFQ_PFL_YC.
                this[this.tableT_Mid_WXFW.FSFQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_CSL_EYHL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_CSL_EYHLNull() {
                // FSFQ_CSL_EYHL null test.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn);
            }
            
            /// <summary>
            ///将“FSFQ_CSL_EYHL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_CSL_EYHLNull() {
                // Clears FSFQ_CSL_EYHL.
                this[this.tableT_Mid_WXFW.FSFQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_PFL_EYHL”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_PFL_EYHLNull() {
                // FSFQ_PFL_EYHL null test.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn);
            }
            
            /// <summary>
            ///将“FSFQ_PFL_EYHL”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_PFL_EYHLNull() {
                // Clears FSFQ_PFL_EYHL.
                this[this.tableT_Mid_WXFW.FSFQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_CSL_DYHW”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_CSL_DYHWNull() {
                // FSFQ_CSL_DYHW null test.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn);
            }
            
            /// <summary>
            ///将“FSFQ_CSL_DYHW”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_CSL_DYHWNull() {
                // Clears FSFQ_CSL_DYHW.
                this[this.tableT_Mid_WXFW.FSFQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_PFL_DYHW”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_PFL_DYHWNull() {
                // FSFQ_PFL_DYHW null test.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn);
            }
            
            /// <summary>
            ///将“FSFQ_PFL_DYHW”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_PFL_DYHWNull() {
                // Clears FSFQ_PFL_DYHW.
                this[this.tableT_Mid_WXFW.FSFQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_CSL_GONG”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_CSL_GONGNull() {
                // Guard for the typed FSFQ_CSL_GONG property. Example: after storing 8m this
                // returns false and the property reads 8m; after SetFSFQ_CSL_GONGNull it returns
                // true and the property throws StrongTypingException.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn);
            }
            
            /// <summary>
            ///将“FSFQ_CSL_GONG”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_CSL_GONGNull() {
                // After this call, reading FSFQ_CSL_GONG throws until a decimal is assigned to it
                // again.
                this[this.tableT_Mid_WXFW.FSFQ_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_PFL_GONG”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_PFL_GONGNull() {
                // Guard for the typed FSFQ_PFL_GONG property. Test it before every read that might
                // meet an empty cell.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn);
            }
            
            /// <summary>
            ///将“FSFQ_PFL_GONG”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_PFL_GONGNull() {
                // Makes the FSFQ_PFL_GONG getter throw on its next read. Assigning any decimal
                // through the property clears that state.
                this[this.tableT_Mid_WXFW.FSFQ_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_CSL_GE”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_CSL_GENull() {
                // Guard for the typed FSFQ_CSL_GE property. A false result means the getter's cast
                // will succeed.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn);
            }
            
            /// <summary>
            ///将“FSFQ_CSL_GE”列中的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFSFQ_CSL_GENull() {
                // After this call, FSFQ_CSL_GE reads throw StrongTypingException, and this row
                // counts as changed.
                this[this.tableT_Mid_WXFW.FSFQ_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取“FSFQ_PFL_GE”列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFSFQ_PFL_GENull() {
                // Guard for the typed FSFQ_PFL_GE property. When it returns true, reading that
                // property throws StrongTypingException, so callers branch here first.
                return this.IsNull(this.tableT_Mid_WXFW.FSFQ_PFL_GEColumn);
            }
        }
    }
}

#pragma warning restore 1591
