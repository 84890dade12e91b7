namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    public partial class DataSetMidHJGL : DataSet {
        public partial class T_Mid_HJGLRow : DataRow {
            
            /// <summary>
            /// Every property in this class uses the same pattern: the getter unboxes the cell to
            /// decimal and the setter writes a decimal back. Both address the cell through the
            /// table's DataColumn object rather than the column name, so renaming a column's
            /// ColumnName does not break them. That column object must belong to this row's table,
            /// or the row indexer throws ArgumentException. With Just My Code on, the debugger
            /// steps over these accessors.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE2 {
                get {
                    // Only InvalidCastException is turned into a StrongTypingException here.
                    // Anything else thrown by the row indexer, such as
                    // DeletedRowInaccessibleException when the row has been deleted, reaches the
                    // caller unchanged.
                    try {
                        // The unboxing cast succeeds only when the stored object is a boxed
                        // decimal. DBNull.Value fails it, and that is how an empty cell ends up in
                        // the catch below. Callers that can meet an empty cell should test the
                        // row's IsNull for this column before reading.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE2Column]));
                    }
                    catch (InvalidCastException e) {
                        // The cast error is kept as InnerException. The message names the table
                        // and the column and says the value is DBNull, so the failing cell can be
                        // found from a log alone.
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE2”的值为 DBNull。", e);
                    }
                }
                // The value is a non-nullable decimal, so this setter can never empty a cell.
                // Storing DBNull has to go through the untyped row indexer.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For an Unchanged row it also moves RowState to
                    // Modified, so AcceptChanges and adapter updates see the new value. A
                    // read-only column throws ReadOnlyException here, and a value that breaks a
                    // table constraint throws at this point too.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE2Column] = value;
                }
            }
            
            /// <summary>
            /// Each property maps exactly one column. Nothing links XMYXPJ_JSXM_SCGHHJYXPJWJS2 to
            /// the unsuffixed column or to another suffix of the same stem, so a filled value in
            /// one says nothing about the others.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS2 {
                get {
                    try {
                        // A DBNull in this column makes only this getter throw. Reading the
                        // neighbouring columns of the same row still works.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS2Column] = value;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNKG and XMYXPJ_JSXM_DNKG_ZXHPZD are separate columns. Reading the
            /// second never falls back to the first when it is empty, and writing one leaves the
            /// other untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNKG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNKG”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting this column does not update XMYXPJ_JSXM_DNKG_ZXHPZD. Any relation
                    // between the two has to be kept by the code that fills the row.
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKGColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNKG_ZXHPZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNKG_ZXHPZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn] = value;
                }
            }
            
            /// <summary>
            /// The unsuffixed XMYXPJ_JSXM_* properties from here through XMYXPJ_JSXM_SCGHHJYXPJWJS
            /// parallel the sets with suffixes 5, 4, 3 and 2. They still read and write their own
            /// columns only. No accessor sums or copies the suffixed values into them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SPWJS {
                get {
                    try {
                        // An empty cell here throws even when every suffixed column of the same
                        // stem holds a value.
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SPWJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZBGB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGBColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZBGB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGBColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_BZDJB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJBColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_BZDJB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJBColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPTZZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPTZZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_DNSPHBTZZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_DNSPHBTZZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XMYXPJ_JSXM_SCGHHJYXPJWJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“XMYXPJ_JSXM_SCGHHJYXPJWJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn] = value;
                }
            }
            
            /// <summary>
            /// The JGYS_WCHBYS columns repeat the same set for suffixes 5, 4, 3 and 2. There is no
            /// indexed access by suffix. Code that walks the sets must name each property itself,
            /// and a column added to one set needs its own accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS5 {
                get {
                    try {
                        // This getter has no default for an empty cell. A row filled from a source
                        // that left this column null throws on the first read, not when it is
                        // loaded.
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ5Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ5 and the JGYS_WCHBYS_HBZTZ_*5 columns below it are stored
            /// independently. No accessor derives one from the others or checks that they agree, so
            /// keeping them consistent is up to whoever writes them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the HBZTZ value does not touch the FSZL, FQZL, ZSZL, GFZL or QT
                    // columns of the same suffix. Each one must be set on its own.
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL5Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT5Column] = value;
                }
            }
            
            /// <summary>
            /// Start of the suffix 4 set. Its columns are distinct from those with suffix 5, and
            /// setting one never changes its counterpart in another set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column] = value;
                }
            }
            
            /// <summary>
            /// As with suffix 5, JGYS_WCHBYS_HBZTZ4 is not computed from the JGYS_WCHBYS_HBZTZ_*4
            /// columns that follow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT4Column] = value;
                }
            }
            
            /// <summary>
            /// Start of the suffix 3 set. It follows the same layout and the same DBNull rule: an
            /// empty cell throws StrongTypingException on read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ3Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ3 is stored as written. Reading it returns exactly what was last
            /// assigned or loaded, regardless of the JGYS_WCHBYS_HBZTZ_*3 values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_ZSZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_GFZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_QT3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT3Column] = value;
                }
            }
            
            /// <summary>
            /// Start of the suffix 2 set. Its accessors behave like those of the other suffixes and
            /// read only their own columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_YCHE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_YCHE2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_XQGZHES2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_XQGZHES2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_ZTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_ZTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ2Column] = value;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS_HBZTZ2 and the JGYS_WCHBYS_HBZTZ_*2 columns are independent, like their
            /// counterparts in the other sets.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FSZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WCHBYS_HBZTZ_FQZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    // Like every setter here, this writes through the row indexer. Inside
                    // BeginEdit and EndEdit the value stays proposed until EndEdit, and CancelEdit
                    // drops it.
                    this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL2Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
