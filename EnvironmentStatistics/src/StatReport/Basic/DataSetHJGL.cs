/*
 * Gives typed, per-column access to one row of the T_Bas_HJGL table in the DataSetHJGL typed
 * DataSet. The decimal properties for the JGYS_ columns unbox the stored object and turn a DBNull
 * failure into a StrongTypingException. The Is…Null / Set…Null pairs for the HBJG_, FZQK_, HBNL_,
 * WRKZYGL_ and HJJC_ columns test for DBNull or store it. Every member finds its column through
 * tableT_Bas_HJGL and goes through the DataRow indexer or IsNull, so all of them share the row's
 * values, change tracking and column events. Because the decimal getters here throw on DBNull,
 * test a column that may be empty with its Is…Null method before reading it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetHJGL : global::System.Data.DataSet {
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Marks the property as non-user code, so a debugger with Just My Code enabled steps
            /// over it instead of into it; every member of this row class carries the same
            /// attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM {
                // Reads the raw object through the row indexer, which returns the default version:
                // the proposed value while a BeginEdit is open, otherwise the current value.
                get {
                    // Only the unbox is guarded, so other exceptions from the indexer pass through
                    // unchanged, such as DeletedRowInaccessibleException for a deleted row.
                    try {
                        // Example: a stored boxed decimal 1500.25 comes back as 1500.25m. A stored
                        // DBNull cannot be unboxed to decimal, so the cast raises
                        // InvalidCastException.
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // as the inner exception; the message names the table and the
                        // JGYS_SHLJJZCZXM column, so the empty field can be found from the log.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_SHLJJZCZXM”的值为 DBNull。", e);
                    }
                }
                // Assigning 0m stores zero, which stays distinct from DBNull, so writing zero does
                // not make the field empty again.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. On an attached Unchanged row outside an edit, it also
                    // moves RowState to Modified.
                    this[this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn] = value;
                }
            }
            /// <summary>
            ///JGYS_WXYLFWJZCZXM 字段
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM {
                // Same read path as JGYS_SHLJJZCZXM, but it reads the JGYS_WXYLFWJZCZXM column
                // object.
                get {
                    // A caller that may meet an empty value here gets a StrongTypingException, not
                    // a default of zero.
                    try {
                        // The cast is an unbox, not a numeric conversion, so it succeeds only when
                        // the stored object is a boxed decimal.
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column JGYS_WXYLFWJZCZXM. The caught exception stays
                        // available as InnerException for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WXYLFWJZCZXM”的值为 DBNull。", e);
                    }
                }
                // Whatever type the caller passes has already been fixed to decimal by the
                // property signature before the row sees it.
                set {
                    // Inside BeginEdit this write lands in the proposed version and becomes
                    // current only when EndEdit is called.
                    this[this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn] = value;
                }
            }
            /// <summary>
            ///JGYS_GYQYXM 字段
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM {
                // Reads column JGYS_GYQYXM as decimal and does the same DBNull check as the other
                // typed getters in this class.
                get {
                    // The try block covers just the return, so the catch can only see failures
                    // from reading or unboxing this one column.
                    try {
                        // Example: if the row holds 3m, this returns 3m. If the row holds DBNull,
                        // control moves to the catch below.
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_GYQYXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A column without a value is reported as a typed-DataSet error carrying
                        // the table and column names, not as a bare cast error.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_GYQYXM”的值为 DBNull。", e);
                    }
                }
                // Storing a value here makes an earlier DBNull in JGYS_GYQYXM disappear, since the
                // new value replaces it in the same field.
                set {
                    // The column object comes from tableT_Bas_HJGL, so the write goes to this
                    // table's JGYS_GYQYXM field and no other.
                    this[this.tableT_Bas_HJGL.JGYS_GYQYXMColumn] = value;
                }
            }
            /// <summary>
            ///JGYS_QTHBTZ 字段
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ {
                // Reads JGYS_QTHBTZ; a caller that gets a StrongTypingException here knows that
                // the field holds DBNull in the version being read.
                get {
                    // Only InvalidCastException is translated. Any other failure from the indexer
                    // reaches the caller in its original form.
                    try {
                        // Example: a stored 0m is returned as 0m without error, because only
                        // DBNull makes the unbox fail.
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_QTHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the column name JGYS_QTHBTZ in the message and the caught
                        // InvalidCastException as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_QTHBTZ”的值为 DBNull。", e);
                    }
                }
                // Each assignment goes through the indexer, so it raises column-change events even
                // when the new value equals the old one.
                set {
                    // If the row has been deleted, this write throws instead of storing the value.
                    this[this.tableT_Bas_HJGL.JGYS_QTHBTZColumn] = value;
                }
            }
            /// <summary>
            ///JGYS_GYQYXMXZFSCLSSNL 字段
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL {
                // Reads JGYS_GYQYXMXZFSCLSSNL; this getter and the other decimal getters differ
                // only in which column they read and the column name in the message.
                get {
                    // Guards the unbox so that a DBNull in JGYS_GYQYXMXZFSCLSSNL is reported as a
                    // StrongTypingException.
                    try {
                        // Example: 42.5 stored as a boxed decimal returns 42.5m; DBNull.Value
                        // fails the unbox and goes to the catch.
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the caught exception as the inner exception, so the stack of the
                        // failed unbox is still available.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL”的值为 DBNull。", e);
                    }
                }
                // Writing a decimal here does not touch any other column in the row. Each property
                // owns exactly one field.
                set {
                    // The change is recorded in the row's current version, or in its proposed
                    // version during an edit, and is reversible by RejectChanges until
                    // AcceptChanges is called.
                    this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn] = value;
                }
            }
            /// <summary>
            ///JGYS_GYQYXMXZFQCLSSNL 字段
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL {
                // Reads JGYS_GYQYXMXZFQCLSSNL in the same way as the property above, but from a
                // different column.
                get {
                    // The try/catch converts only the DBNull unbox failure; a missing row version
                    // still surfaces as its own exception.
                    try {
                        // Example: after the setter below stores 7m, this getter returns 7m until
                        // the value is changed or cleared.
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names JGYS_GYQYXMXZFQCLSSNL. Keep it in step with the column
                        // if the column is renamed, since nothing here derives it automatically.
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL”的值为 DBNull。", e);
                    }
                }
                // Stores the caller's decimal; there is no range check, so negative values and
                // very large values are stored as given.
                set {
                    // The last of the decimal setters shown. All of them write one column through
                    // the indexer and return nothing.
                    this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn] = value;
                }
            }
            /// <summary>
            ///指示列 HBJG_JG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JG_SNull() {
                // Delegates to DataRow.IsNull, which checks the default version, so during an open
                // edit it reports on the proposed value.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_JG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JG_SNull() {
                // Convert.DBNull is the same instance as DBNull.Value. If the column has
                // AllowDBNull set to false, the table rejects this assignment with
                // NoNullAllowedException.
                this[this.tableT_Bas_HJGL.HBJG_JG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_JG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JG_RSNull() {
                // Example: after SetHBJG_JG_RSNull this returns true, and it stays true until a
                // non-null value is written to HBJG_JG_RS.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_JG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JG_RSNull() {
                // Clearing this column goes through the indexer, so it raises the same change
                // events and RowState update as storing a value.
                this[this.tableT_Bas_HJGL.HBJG_JG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_XZZGBMJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XZZGBMJG_SNull() {
                // Test this before reading HBJG_XZZGBMJG_S as a typed value, so that an empty
                // field is detected without an exception.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XZZGBMJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_XZZGBMJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XZZGBMJG_SNull() {
                // Stores DBNull in HBJG_XZZGBMJG_S only; the other HBJG_ columns keep their
                // values.
                this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_XZZGBMJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XZZGBMJG_RSNull() {
                // Returns false for any stored value other than DBNull, including zero and empty
                // strings.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XZZGBMJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_XZZGBMJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XZZGBMJG_RSNull() {
                // A row in Deleted state throws here instead of clearing the field.
                this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_JCZJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCZJG_SNull() {
                // Looks up the HBJG_JCZJG_S column through the table reference, so the check
                // applies to this row's field in that table.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCZJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_JCZJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCZJG_SNull() {
                // Example: a row holding 5 in HBJG_JCZJG_S holds DBNull after this call, and
                // IsHBJG_JCZJG_SNull then returns true.
                this[this.tableT_Bas_HJGL.HBJG_JCZJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_JCZJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCZJG_RSNull() {
                // Pairs with SetHBJG_JCZJG_RSNull below: one reads the null state and the other
                // writes it, both on the same column object.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCZJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_JCZJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCZJG_RSNull() {
                // After AcceptChanges, the DBNull stored here becomes the original value, and
                // RejectChanges can no longer bring the old value back.
                this[this.tableT_Bas_HJGL.HBJG_JCZJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_JCJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCJG_SNull() {
                // Checks HBJG_JCJG_S. The result reflects the row version being read, not what is
                // stored in the database.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_JCJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCJG_SNull() {
                // Inside BeginEdit the DBNull stays proposed; CancelEdit restores the previous
                // value of HBJG_JCJG_S.
                this[this.tableT_Bas_HJGL.HBJG_JCJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_JCJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCJG_RSNull() {
                // Same check as for HBJG_JCJG_S, applied to the separate HBJG_JCJG_RS column.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_JCJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCJG_RSNull() {
                // Writes DBNull even when the column already holds DBNull, so change events still
                // fire.
                this[this.tableT_Bas_HJGL.HBJG_JCJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_HYFSJCJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HYFSJCJG_SNull() {
                // Returns true only for DBNull; a column holding a value of any kind gives false.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HYFSJCJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_HYFSJCJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HYFSJCJG_SNull() {
                // Clears HBJG_HYFSJCJG_S through the indexer, which applies the table's column
                // rules before storing.
                this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_HYFSJCJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HYFSJCJG_RSNull() {
                // Example: a freshly loaded row with HBJG_HYFSJCJG_RS empty in its source returns
                // true here, if the load stored DBNull for it.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HYFSJCJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_HYFSJCJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HYFSJCJG_RSNull() {
                // After this call, reading HBJG_HYFSJCJG_RS through a typed accessor would meet
                // DBNull, so test it with the method above first.
                this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_KYJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_KYJG_RSNull() {
                // HBJG_KYJG_RS is checked before HBJG_KYJG_S in this class; the order of
                // declaration has no effect at run time.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_KYJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_KYJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_KYJG_RSNull() {
                // Sets only HBJG_KYJG_RS to DBNull and leaves HBJG_KYJG_S untouched.
                this[this.tableT_Bas_HJGL.HBJG_KYJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_KYJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_KYJG_SNull() {
                // Checks HBJG_KYJG_S on its own; the null state of each HBJG_ column is tracked
                // separately.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_KYJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_KYJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_KYJG_SNull() {
                // Example: clearing HBJG_KYJG_S on an Unchanged row leaves it Modified, so a later
                // update step would see the change.
                this[this.tableT_Bas_HJGL.HBJG_KYJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_XJJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XJJG_RSNull() {
                // Reads the default version of HBJG_XJJG_RS, just as the other Is…Null methods do.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XJJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_XJJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XJJG_RSNull() {
                // Stores DBNull into HBJG_XJJG_RS; a column that does not allow DBNull throws here
                // instead.
                this[this.tableT_Bas_HJGL.HBJG_XJJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_XJJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XJJG_SNull() {
                // Tests HBJG_XJJG_S. Calling it has no side effects and does not change RowState.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XJJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_XJJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XJJG_SNull() {
                // Clearing HBJG_XJJG_S and then writing a value restores a non-null state, so the
                // pair can be used in any order.
                this[this.tableT_Bas_HJGL.HBJG_XJJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_XXJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XXJG_SNull() {
                // Returns whether HBJG_XXJG_S holds DBNull in the version being read.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XXJG_SColumn);
            }
            /// <summary>
            ///将列 HBJG_XXJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XXJG_SNull() {
                // Writes Convert.DBNull into HBJG_XXJG_S and raises ColumnChanging before the
                // value is stored.
                this[this.tableT_Bas_HJGL.HBJG_XXJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_XXJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XXJG_RSNull() {
                // Example: if HBJG_XXJG_RS holds 0, this returns false, because zero is a value,
                // not a null.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XXJG_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_XXJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XXJG_RSNull() {
                // Clears HBJG_XXJG_RS only; the paired HBJG_XXJG_S column keeps whatever it holds.
                this[this.tableT_Bas_HJGL.HBJG_XXJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_HJYJJYDW_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HJYJJYDW_SNull() {
                // Checks HBJG_HJYJJYDW_S, the last _S column in the HBJG_ group shown here.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HJYJJYDW_SColumn);
            }
            /// <summary>
            ///将列 HBJG_HJYJJYDW_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HJYJJYDW_SNull() {
                // Same DBNull write as the other setters, aimed at the HBJG_HJYJJYDW_S column
                // object.
                this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBJG_HJYJJYDW_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HJYJJYDW_RSNull() {
                // Test before reading HBJG_HJYJJYDW_RS, so that code consuming it does not have to
                // catch an exception.
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HJYJJYDW_RSColumn);
            }
            /// <summary>
            ///将列 HBJG_HJYJJYDW_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HJYJJYDW_RSNull() {
                // Ends the HBJG_ helpers: it stores DBNull in HBJG_HJYJJYDW_RS, and the FZQK_
                // group follows.
                this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_DFFG_FG 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFFG_FGNull() {
                // Starts the FZQK_ helpers and checks whether FZQK_DFFG_FG holds DBNull.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFFG_FGColumn);
            }
            /// <summary>
            ///将列 FZQK_DFFG_FG 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFFG_FGNull() {
                // Clearing FZQK_DFFG_FG applies the table's AllowDBNull rule for that column.
                this[this.tableT_Bas_HJGL.FZQK_DFFG_FGColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_DFFG_XZGZ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFFG_XZGZNull() {
                // Returns true when FZQK_DFFG_XZGZ holds DBNull and false for any stored value.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFFG_XZGZColumn);
            }
            /// <summary>
            ///将列 FZQK_DFFG_XZGZ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFFG_XZGZNull() {
                // Example: a sequence of SetFZQK_DFFG_XZGZNull followed by IsFZQK_DFFG_XZGZNull
                // returns true.
                this[this.tableT_Bas_HJGL.FZQK_DFFG_XZGZColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_DFFGZS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFFGZSNull() {
                // Checks FZQK_DFFGZS through DataRow.IsNull and does not read or cast the value.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFFGZSColumn);
            }
            /// <summary>
            ///将列 FZQK_DFFGZS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFFGZSNull() {
                // Stores DBNull in FZQK_DFFGZS, which marks an attached Unchanged row as Modified.
                this[this.tableT_Bas_HJGL.FZQK_DFFGZSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_DFZFGZ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFZFGZNull() {
                // Tells an empty FZQK_DFZFGZ apart from one holding a value such as zero.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFZFGZColumn);
            }
            /// <summary>
            ///将列 FZQK_DFZFGZ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFZFGZNull() {
                // Writes DBNull to FZQK_DFZFGZ; the column-change events fire before and after the
                // store.
                this[this.tableT_Bas_HJGL.FZQK_DFZFGZColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_SLXZFYAJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_SLXZFYAJSNull() {
                // Reads the null state of FZQK_SLXZFYAJS from the row's default version.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_SLXZFYAJSColumn);
            }
            /// <summary>
            ///将列 FZQK_SLXZFYAJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_SLXZFYAJSNull() {
                // Clears FZQK_SLXZFYAJS. RejectChanges on the row brings back the previous value
                // if it has not been accepted.
                this[this.tableT_Bas_HJGL.FZQK_SLXZFYAJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_BJXZCFAJ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_BJXZCFAJNull() {
                // Test this before using FZQK_BJXZCFAJ in arithmetic, so that DBNull does not
                // reach a typed read.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_BJXZCFAJColumn);
            }
            /// <summary>
            ///将列 FZQK_BJXZCFAJ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_BJXZCFAJNull() {
                // Stores DBNull into FZQK_BJXZCFAJ only and leaves neighbouring FZQK_ fields as
                // they are.
                this[this.tableT_Bas_HJGL.FZQK_BJXZCFAJColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_BBHJBZS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_BBHJBZSNull() {
                // Example: with FZQK_BBHJBZS holding 12 this returns false; after the setter below
                // it returns true.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_BBHJBZSColumn);
            }
            /// <summary>
            ///将列 FZQK_BBHJBZS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_BBHJBZSNull() {
                // Clears FZQK_BBHJBZS through the same indexer path that the value setters use.
                this[this.tableT_Bas_HJGL.FZQK_BBHJBZSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_LJBBHJBZS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LJBBHJBZSNull() {
                // Checks FZQK_LJBBHJBZS separately from FZQK_BBHJBZS; each has its own column
                // object.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LJBBHJBZSColumn);
            }
            /// <summary>
            ///将列 FZQK_LJBBHJBZS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LJBBHJBZSNull() {
                // Writes DBNull into FZQK_LJBBHJBZS, and a deleted row throws instead.
                this[this.tableT_Bas_HJGL.FZQK_LJBBHJBZSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_DHWLTS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DHWLTSNull() {
                // Reports whether FZQK_DHWLTS is DBNull in the current or proposed version.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DHWLTSColumn);
            }
            /// <summary>
            ///将列 FZQK_DHWLTS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DHWLTSNull() {
                // Clears FZQK_DHWLTS; it has no effect on FZQK_DHWLTSBJS, which is checked next.
                this[this.tableT_Bas_HJGL.FZQK_DHWLTSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_DHWLTSBJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DHWLTSBJSNull() {
                // Checks FZQK_DHWLTSBJS independently of FZQK_DHWLTS.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DHWLTSBJSColumn);
            }
            /// <summary>
            ///将列 FZQK_DHWLTSBJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DHWLTSBJSNull() {
                // Example: clearing FZQK_DHWLTSBJS on a row inside BeginEdit and then calling
                // CancelEdit leaves the old value in place.
                this[this.tableT_Bas_HJGL.FZQK_DHWLTSBJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_LXZS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LXZSNull() {
                // Returns the DBNull state of FZQK_LXZS without changing the row.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LXZSColumn);
            }
            /// <summary>
            ///将列 FZQK_LXZS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LXZSNull() {
                // Stores DBNull into FZQK_LXZS, subject to the column's AllowDBNull setting.
                this[this.tableT_Bas_HJGL.FZQK_LXZSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_LFZS_PC 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LFZS_PCNull() {
                // Checks FZQK_LFZS_PC, which has its own column object apart from FZQK_LFZS.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LFZS_PCColumn);
            }
            /// <summary>
            ///将列 FZQK_LFZS_PC 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LFZS_PCNull() {
                // Clears FZQK_LFZS_PC only; FZQK_LFZS keeps its value.
                this[this.tableT_Bas_HJGL.FZQK_LFZS_PCColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_LFZS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LFZSNull() {
                // Example: after SetFZQK_LFZS_PCNull alone, this still returns false if FZQK_LFZS
                // holds a value.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LFZSColumn);
            }
            /// <summary>
            ///将列 FZQK_LFZS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LFZSNull() {
                // Writes DBNull into FZQK_LFZS through the indexer, which raises the change
                // events.
                this[this.tableT_Bas_HJGL.FZQK_LFZSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_LXLFYBJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LXLFYBJSNull() {
                // Checks whether FZQK_LXLFYBJS holds DBNull in the version being read.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LXLFYBJSColumn);
            }
            /// <summary>
            ///将列 FZQK_LXLFYBJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LXLFYBJSNull() {
                // Clears FZQK_LXLFYBJS and marks an attached Unchanged row as Modified.
                this[this.tableT_Bas_HJGL.FZQK_LXLFYBJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_CBRDJYS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_CBRDJYSNull() {
                // Tests FZQK_CBRDJYS; it reads only the null flag and never casts the value.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_CBRDJYSColumn);
            }
            /// <summary>
            ///将列 FZQK_CBRDJYS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_CBRDJYSNull() {
                // Stores DBNull in FZQK_CBRDJYS. Calling it twice leaves the same state but fires
                // the events twice.
                this[this.tableT_Bas_HJGL.FZQK_CBRDJYSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 FZQK_CBZXTAS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_CBZXTASNull() {
                // Last null check of the FZQK_ group; it tests FZQK_CBZXTAS.
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_CBZXTASColumn);
            }
            /// <summary>
            ///将列 FZQK_CBZXTAS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_CBZXTASNull() {
                // Clears FZQK_CBZXTAS; the HBNL_ helpers follow.
                this[this.tableT_Bas_HJGL.FZQK_CBZXTASColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJNull() {
                // Starts the HBNL_ group by checking HBNL_BJZJ, which is separate from the
                // HBNL_BJZJ_ columns below it.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJNull() {
                // Clearing HBNL_BJZJ leaves every HBNL_BJZJ_… column unchanged, since each is its
                // own field.
                this[this.tableT_Bas_HJGL.HBNL_BJZJColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_JCNLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_JCNLJSNull() {
                // Checks HBNL_BJZJ_JCNLJS through DataRow.IsNull on the default version.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_JCNLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_JCNLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_JCNLJSNull() {
                // Writes DBNull into HBNL_BJZJ_JCNLJS and is rejected if the column disallows
                // DBNull.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCNLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_JCANLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_JCANLJSNull() {
                // Example: a row where HBNL_BJZJ_JCANLJS holds 0 returns false here, because only
                // DBNull counts as null.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_JCANLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_JCANLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_JCANLJSNull() {
                // Stores DBNull into HBNL_BJZJ_JCANLJS through the same indexer path as the other
                // setters.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCANLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_HYFSAQJGNLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HYFSAQJGNLJSNull() {
                // Returns whether HBNL_BJZJ_HYFSAQJGNLJS is DBNull, with no side effects on the
                // row.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_HYFSAQJGNLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HYFSAQJGNLJSNull() {
                // Clears HBNL_BJZJ_HYFSAQJGNLJS; RejectChanges restores the old value until the
                // change is accepted.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_GTFWGLNLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWGLNLJSNull() {
                // Tests HBNL_BJZJ_GTFWGLNLJS before a caller reads it as a typed value.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_GTFWGLNLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWGLNLJSNull() {
                // Writes DBNull into HBNL_BJZJ_GTFWGLNLJS, which raises ColumnChanging and
                // ColumnChanged.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_HJYJNLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJYJNLJSNull() {
                // Checks HBNL_BJZJ_HJYJNLJS; during BeginEdit it sees the proposed value, not the
                // committed one.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HJYJNLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_HJYJNLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJYJNLJSNull() {
                // Clears HBNL_BJZJ_HJYJNLJS; if an edit is open, CancelEdit undoes the clear.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJYJNLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_HJXXNLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJXXNLJSNull() {
                // Reports the DBNull state of HBNL_BJZJ_HJXXNLJS.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HJXXNLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_HJXXNLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJXXNLJSNull() {
                // Stores DBNull in HBNL_BJZJ_HJXXNLJS; a row in Deleted state throws instead.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXXNLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_BJZJ_HJXJNLJS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJXJNLJSNull() {
                // Last of the HBNL_BJZJ_ checks; it tests HBNL_BJZJ_HJXJNLJS.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HJXJNLJSColumn);
            }
            /// <summary>
            ///将列 HBNL_BJZJ_HJXJNLJS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJXJNLJSNull() {
                // Clears HBNL_BJZJ_HJXJNLJS and changes no other column in the row.
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXJNLJSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_ZJLY_GJ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJNull() {
                // Starts the HBNL_ZJLY_ columns by checking HBNL_ZJLY_GJ for DBNull.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_ZJLY_GJColumn);
            }
            /// <summary>
            ///将列 HBNL_ZJLY_GJ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJNull() {
                // Example: a row with HBNL_ZJLY_GJ set to 100 holds DBNull after this call, and
                // IsHBNL_ZJLY_GJNull then returns true.
                this[this.tableT_Bas_HJGL.HBNL_ZJLY_GJColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_ZJLY_DS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DSNull() {
                // Checks HBNL_ZJLY_DS independently of the other HBNL_ZJLY_ columns.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_ZJLY_DSColumn);
            }
            /// <summary>
            ///将列 HBNL_ZJLY_DS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DSNull() {
                // Writes DBNull into HBNL_ZJLY_DS, subject to the column's AllowDBNull rule.
                this[this.tableT_Bas_HJGL.HBNL_ZJLY_DSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_ZJLY_SJ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJNull() {
                // Returns true only when HBNL_ZJLY_SJ holds DBNull in the version being read.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_ZJLY_SJColumn);
            }
            /// <summary>
            ///将列 HBNL_ZJLY_SJ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJNull() {
                // Clears HBNL_ZJLY_SJ and marks an attached Unchanged row as Modified.
                this[this.tableT_Bas_HJGL.HBNL_ZJLY_SJColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_ZJLY_HJJGYXBZ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGYXBZNull() {
                // Tests HBNL_ZJLY_HJJGYXBZ without reading or casting its value.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_ZJLY_HJJGYXBZColumn);
            }
            /// <summary>
            ///将列 HBNL_ZJLY_HJJGYXBZ 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGYXBZNull() {
                // Stores DBNull in HBNL_ZJLY_HJJGYXBZ through the indexer, which fires the
                // column-change events.
                this[this.tableT_Bas_HJGL.HBNL_ZJLY_HJJGYXBZColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HBNL_ZJLY_QX 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QXNull() {
                // Checks HBNL_ZJLY_QX, the last HBNL_ column handled here.
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_ZJLY_QXColumn);
            }
            /// <summary>
            ///将列 HBNL_ZJLY_QX 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QXNull() {
                // Clears HBNL_ZJLY_QX; the WRKZYGL_ helpers follow.
                this[this.tableT_Bas_HJGL.HBNL_ZJLY_QXColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_QJSCSHDNWCQYS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_QJSCSHDNWCQYSNull() {
                // Starts the WRKZYGL_ group by checking WRKZYGL_QJSCSHDNWCQYS for DBNull.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_QJSCSHDNWCQYS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_QJSCSHDNWCQYSNull() {
                // Writes DBNull to WRKZYGL_QJSCSHDNWCQYS; it throws if the column does not allow
                // nulls.
                this[this.tableT_Bas_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_QZXSHDNWCS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_QZXSHDNWCSNull() {
                // Reads the null state of WRKZYGL_QZXSHDNWCS from the default row version.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_QZXSHDNWCSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_QZXSHDNWCS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_QZXSHDNWCSNull() {
                // Clears WRKZYGL_QZXSHDNWCS only; other WRKZYGL_ fields keep their values.
                this[this.tableT_Bas_HJGL.WRKZYGL_QZXSHDNWCSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_ZJSWRFKZDQYS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_ZJSWRFKZDQYSNull() {
                // Example: if WRKZYGL_ZJSWRFKZDQYS was never assigned and its column default is
                // DBNull, a new row returns true here.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_ZJSWRFKZDQYS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_ZJSWRFKZDQYSNull() {
                // Stores DBNull in WRKZYGL_ZJSWRFKZDQYS, which raises ColumnChanging before the
                // write.
                this[this.tableT_Bas_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_ZJSPFDBZDQYS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_ZJSPFDBZDQYSNull() {
                // Checks WRKZYGL_ZJSPFDBZDQYS; zero or any other stored value gives false.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_ZJSPFDBZDQYS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_ZJSPFDBZDQYSNull() {
                // Clears WRKZYGL_ZJSPFDBZDQYS; RejectChanges brings back the previous value if it
                // has not been accepted.
                this[this.tableT_Bas_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_YFFWXFWJYXKZS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_YFFWXFWJYXKZSNull() {
                // Tests WRKZYGL_YFFWXFWJYXKZS before the value is read.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_YFFWXFWJYXKZS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_YFFWXFWJYXKZSNull() {
                // Writes DBNull into WRKZYGL_YFFWXFWJYXKZS through the row indexer.
                this[this.tableT_Bas_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_HDWXFWJYXKZDQYS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_HDWXFWJYXKZDQYSNull() {
                // Reports whether WRKZYGL_HDWXFWJYXKZDQYS holds DBNull.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_HDWXFWJYXKZDQYS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_HDWXFWJYXKZDQYSNull() {
                // Clears WRKZYGL_HDWXFWJYXKZDQYS; a deleted row throws instead of storing.
                this[this.tableT_Bas_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_DBS_SYQSL 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DBS_SYQSLNull() {
                // Checks WRKZYGL_DBS_SYQSL, which is kept apart from the DXS_ counterpart further
                // down.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_DBS_SYQSLColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_DBS_SYQSL 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DBS_SYQSLNull() {
                // Stores DBNull in WRKZYGL_DBS_SYQSL without touching WRKZYGL_DXS_SYQSL.
                this[this.tableT_Bas_HJGL.WRKZYGL_DBS_SYQSLColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_DBS_SYDDBGSL 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DBS_SYDDBGSLNull() {
                // Checks WRKZYGL_DBS_SYDDBGSL on the default version of the row.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_DBS_SYDDBGSLColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_DBS_SYDDBGSL 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DBS_SYDDBGSLNull() {
                // Clears WRKZYGL_DBS_SYDDBGSL; inside BeginEdit the change stays proposed until
                // EndEdit is called.
                this[this.tableT_Bas_HJGL.WRKZYGL_DBS_SYDDBGSLColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_DXS_SYQSL 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DXS_SYQSLNull() {
                // Tests WRKZYGL_DXS_SYQSL on its own column, not the DBS_ one above.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_DXS_SYQSLColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_DXS_SYQSL 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DXS_SYQSLNull() {
                // Writes DBNull to WRKZYGL_DXS_SYQSL, subject to the column's AllowDBNull rule.
                this[this.tableT_Bas_HJGL.WRKZYGL_DXS_SYQSLColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_DXS_SYDDBGSL 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DXS_SYDDBGSLNull() {
                // Example: after SetWRKZYGL_DXS_SYDDBGSLNull this returns true even if
                // WRKZYGL_DBS_SYDDBGSL still holds a value.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_DXS_SYDDBGSLColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_DXS_SYDDBGSL 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DXS_SYDDBGSLNull() {
                // Clears WRKZYGL_DXS_SYDDBGSL through the indexer and fires the column-change
                // events.
                this[this.tableT_Bas_HJGL.WRKZYGL_DXS_SYDDBGSLColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_JDCJYJG_S 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_JDCJYJG_SNull() {
                // Checks WRKZYGL_JDCJYJG_S for DBNull without changing RowState.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_SColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_JDCJYJG_S 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_JDCJYJG_SNull() {
                // Stores DBNull in WRKZYGL_JDCJYJG_S; WRKZYGL_JDCJYJG_RS is not affected.
                this[this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_SColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 WRKZYGL_JDCJYJG_RS 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_JDCJYJG_RSNull() {
                // Tests WRKZYGL_JDCJYJG_RS, which has its own column object apart from the _S one.
                return this.IsNull(this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_RSColumn);
            }
            /// <summary>
            ///将列 WRKZYGL_JDCJYJG_RS 中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_JDCJYJG_RSNull() {
                // Clears WRKZYGL_JDCJYJG_RS and marks an attached Unchanged row as Modified.
                this[this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_RSColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            ///指示列 HJJC_JCYFMJ 中的值是对象 System.DBNull.Value。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYFMJNull() {
                // Checks HJJC_JCYFMJ through DataRow.IsNull. It reads only the null state, so it
                // is safe to call before a typed read of that column.
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JCYFMJColumn);
            }
        }
    }
}
