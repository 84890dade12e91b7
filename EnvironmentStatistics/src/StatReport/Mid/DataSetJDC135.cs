/*
 * Gives typed access to one row of the T_Mid_JDC_QC table held in the DataSetJDC135 dataset.
 * Decimal properties read and write single columns through the row's indexer. Paired IsXxxNull and
 * SetXxxNull methods test a column for DBNull or store DBNull in it. Every accessor finds its
 * DataColumn through the row's tableT_Mid_JDC_QC field, so it only works on a row built by that
 * table. Reading a decimal property whose field holds DBNull throws StrongTypingException, so
 * callers test the column for null before they read it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetJDC135 : global::System.Data.DataSet {
    public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
            
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this accessor. DSZHQC_YYHT, like every
        /// decimal property here, has no null check of its own; the getter simply attempts an
        /// unboxing cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DSZHQC_YYHT {
            get {
                try {
                    // The indexer returns the stored object. A boxed decimal such as 12.5m unboxes
                    // straight to 12.5m. DBNull.Value cannot be unboxed to decimal, so the cast
                    // throws InvalidCastException.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The cast failure is rethrown as StrongTypingException with the original
                    // exception as InnerException. The message names the table and the column and
                    // says the value is DBNull, which lets callers catch one exception type for
                    // every typed column.
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                // Writing through the DataRow indexer lets the row check the value against the
                // column's DataType and raise the column-change events. On an attached row in the
                // Unchanged state, this write moves the row to Modified.
                this[this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// DSZHQC_TQHHW follows the same read and write path as DSZHQC_YYHT, but it uses its own
        /// DataColumn object from the table field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DSZHQC_TQHHW {
            get {
                try {
                    // Only an exact boxed decimal unboxes here. Any InvalidCastException, whether
                    // DBNull or a value boxed as another type caused it, ends in the catch below.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_TQHHW”的值为 DBNull。", e);
                }
            }
            // Because value is declared decimal, callers cannot store DBNull through this setter.
            // Emptying this field needs the row's indexer or its SetNull with the column.
            set {
                this[this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// MTC_BYL opens a group of columns that share the MTC prefix and end in the suffixes BYL,
        /// ZKLW, DYHW, YYHT and TQHHW. Several other prefixes below repeat the same suffix set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MTC_BYL {
            get {
                try {
                    // For example, after MTC_BYL = 3m, this getter returns 3m. A row whose field
                    // was never set reads the column's default value, and if that default is
                    // DBNull the read ends in the exception below.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_BYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_BYL”的值为 DBNull。", e);
                }
            }
            set {
                // The assignment takes effect at once on the row's current version. If the row is
                // inside BeginEdit, the change stays pending until EndEdit, and CancelEdit
                // discards it.
                this[this.tableT_Mid_JDC_QC.MTC_BYLColumn] = value;
            }
        }
        
        /// <summary>
        /// MTC_ZKLW resolves MTC_ZKLWColumn on every call, so the row always reads the column
        /// object the table holds at that moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MTC_ZKLW {
            get {
                try {
                    // The cast unboxes the value and does not convert it. A stored value that is
                    // not a decimal does not pass through as a decimal.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The inner InvalidCastException is kept, so a handler can still see the
                    // original cast failure.
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.MTC_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// MTC_DYHW is the third MTC column and uses the same try, cast and rethrow getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MTC_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                // The column-change events fire during this assignment. A handler that throws
                // there stops the assignment and passes the exception up to the caller of the
                // setter.
                this[this.tableT_Mid_JDC_QC.MTC_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// MTC_YYHT, like the other getters, reads the field through the indexer of the table's
        /// DataColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MTC_YYHT {
            get {
                try {
                    // For example, if MTC_YYHT holds 0m, the getter returns 0m. Zero is an
                    // ordinary value here and is distinct from DBNull, which throws instead.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.MTC_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// MTC_TQHHW closes the MTC group. Its getter and setter match those of the other MTC
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MTC_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.MTC_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// PTMTC_BYL begins the PTMTC group, which has the same five suffixes as MTC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PTMTC_BYL {
            get {
                try {
                    // Under the same row and column, this getter returns the decimal most recently
                    // stored by the setter, unless the field has been set back to DBNull since.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_BYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_BYL”的值为 DBNull。", e);
                }
            }
            set {
                // Storing a value here does not touch any other column. Each property writes only
                // its own field.
                this[this.tableT_Mid_JDC_QC.PTMTC_BYLColumn] = value;
            }
        }
        
        /// <summary>
        /// PTMTC_ZKLW resolves PTMTC_ZKLWColumn from the row's table field, the same way the
        /// MTC_ZKLW accessor resolves its column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PTMTC_ZKLW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Any failure to unbox lands here, and the message names PTMTC_ZKLW as the
                    // column.
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// PTMTC_DYHW is the DYHW column of the PTMTC group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PTMTC_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.PTMTC_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// PTMTC_YYHT is the YYHT column of the PTMTC group. Its getter throws
        /// StrongTypingException on DBNull, like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PTMTC_YYHT {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.PTMTC_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// PTMTC_TQHHW ends the PTMTC group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PTMTC_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.PTMTC_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// QBMTC_BYL begins the QBMTC group, which again has the suffixes BYL, ZKLW, DYHW, YYHT and
        /// TQHHW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QBMTC_BYL {
            get {
                try {
                    // For a field holding 7.25m this returns 7.25m unchanged. The decimal keeps
                    // its scale, because unboxing does no rounding.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.QBMTC_BYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“QBMTC_BYL”的值为 DBNull。", e);
                }
            }
            set {
                // The DataRow indexer checks the value against the column's DataType and can
                // reject one that does not fit.
                this[this.tableT_Mid_JDC_QC.QBMTC_BYLColumn] = value;
            }
        }
        
        /// <summary>
        /// QBMTC_ZKLW is the ZKLW column of the QBMTC group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QBMTC_ZKLW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.QBMTC_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“QBMTC_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.QBMTC_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// QBMTC_DYHW is the DYHW column of the QBMTC group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QBMTC_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.QBMTC_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“QBMTC_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.QBMTC_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// QBMTC_YYHT is the YYHT column of the QBMTC group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QBMTC_YYHT {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.QBMTC_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“QBMTC_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.QBMTC_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// QBMTC_TQHHW ends the QBMTC group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QBMTC_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.QBMTC_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“QBMTC_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.QBMTC_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_JQGL_ZKLW begins the XJL_JQGL group. That group has ZKLW, DYHW, YYHT and TQHHW, and
        /// no BYL column among these properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_JQGL_ZKLW {
            get {
                try {
                    // The read goes through the XJL_JQGL_ZKLWColumn object, not a column name
                    // string, so the accessor does no lookup by name.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_JQGL_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_JQGL_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_JQGL_DYHW is the DYHW column of the XJL_JQGL group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_JQGL_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_JQGL_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_JQGL_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_JQGL_YYHT is the YYHT column of the XJL_JQGL group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_JQGL_YYHT {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_JQGL_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_JQGL_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_JQGL_TQHHW ends the XJL_JQGL group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_JQGL_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_JQGL_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_JQGL_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_JQGL_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_YPSJ_ZKLW begins the XJL_YPSJ group, which has the same four suffixes as XJL_JQGL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_YPSJ_ZKLW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names XJL_YPSJ_ZKLW, so the thrown exception shows which of the
                    // many similar columns failed.
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_YPSJ_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_YPSJ_DYHW is the DYHW column of the XJL_YPSJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_YPSJ_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_YPSJ_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_YPSJ_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_YPSJ_YYHT is the YYHT column of the XJL_YPSJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_YPSJ_YYHT {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_YPSJ_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_YPSJ_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// XJL_YPSJ_TQHHW ends the XJL_YPSJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJL_YPSJ_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_YPSJ_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_YPSJ_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJL_YPSJ_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// HJ_BYL begins the HJ group, which has all five suffixes. These accessors only read and
        /// write their fields; nothing in this class computes HJ values from the other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HJ_BYL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.HJ_BYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“HJ_BYL”的值为 DBNull。", e);
                }
            }
            set {
                // Whatever the caller passes is stored as is. The setter does no check that ties
                // HJ_BYL to any other column.
                this[this.tableT_Mid_JDC_QC.HJ_BYLColumn] = value;
            }
        }
        
        /// <summary>
        /// HJ_ZKLW is the ZKLW column of the HJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HJ_ZKLW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.HJ_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“HJ_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.HJ_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// HJ_DYHW is the DYHW column of the HJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HJ_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.HJ_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“HJ_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.HJ_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// HJ_YYHT is the YYHT column of the HJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HJ_YYHT {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.HJ_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“HJ_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.HJ_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// HJ_TQHHW ends the HJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HJ_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.HJ_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“HJ_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.HJ_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJ_BYL begins the XJ group, which also has all five suffixes. Like the HJ columns, each
        /// one is stored independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJ_BYL {
            get {
                try {
                    // A read on a row that has been deleted and accepted fails inside the indexer
                    // with DeletedRowInaccessibleException, not InvalidCastException, so the catch
                    // below does not handle it.
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJ_BYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJ_BYL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJ_BYLColumn] = value;
            }
        }
        
        /// <summary>
        /// XJ_ZKLW is the ZKLW column of the XJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJ_ZKLW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJ_ZKLWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJ_ZKLW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJ_ZKLWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJ_DYHW is the DYHW column of the XJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJ_DYHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJ_DYHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJ_DYHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJ_DYHWColumn] = value;
            }
        }
        
        /// <summary>
        /// XJ_YYHT is the YYHT column of the XJ group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJ_YYHT {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJ_YYHTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJ_YYHT”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_JDC_QC.XJ_YYHTColumn] = value;
            }
        }
        
        /// <summary>
        /// XJ_TQHHW ends the XJ group and is the last decimal property here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal XJ_TQHHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_JDC_QC.XJ_TQHHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJ_TQHHW”的值为 DBNull。", e);
                }
            }
            set {
                // Like every setter here, it takes a non-nullable decimal, so the caller must pick
                // a real number. Emptying the field goes through a null setter or the DataRow
                // itself.
                this[this.tableT_Mid_JDC_QC.XJ_TQHHWColumn] = value;
            }
        }
        
        /// <summary>
        /// IsXZDQMCNull starts the null-test and null-set pairs. Each Is method returns true when
        /// its field holds DBNull, so a caller can branch before a typed read that would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXZDQMCNull() {
            // DataRow.IsNull reads the current version of the field and compares it with DBNull.
            // It does not throw for a DBNull value, which is why it is the safe probe before a
            // cast.
            return this.IsNull(this.tableT_Mid_JDC_QC.XZDQMCColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXZDQMCNull() {
            // Convert.DBNull is the DBNull.Value singleton. Storing it through the indexer empties
            // the field, and a column that does not allow null rejects it with
            // NoNullAllowedException.
            this[this.tableT_Mid_JDC_QC.XZDQMCColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ZKQC pair of methods starts here and covers the suffixes BYL, ZKLW, DYHW, YYHT and
        /// TQHHW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZKQC_BYLNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_BYLColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZKQC_BYLNull() {
            // For example, after SetZKQC_BYLNull, IsZKQC_BYLNull returns true until some later
            // write stores a non-DBNull value in the same field.
            this[this.tableT_Mid_JDC_QC.ZKQC_BYLColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZKQC_ZKLWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_ZKLWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZKQC_ZKLWNull() {
            // Like the decimal setters, this write raises the column-change events and marks an
            // attached Unchanged row as Modified.
            this[this.tableT_Mid_JDC_QC.ZKQC_ZKLWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZKQC_DYHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_DYHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZKQC_DYHWNull() {
            this[this.tableT_Mid_JDC_QC.ZKQC_DYHWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZKQC_YYHTNull() {
            // IsNull takes the DataColumn object, so each check reaches its field directly.
            return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_YYHTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZKQC_YYHTNull() {
            this[this.tableT_Mid_JDC_QC.ZKQC_YYHTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZKQC_TQHHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_TQHHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZKQC_TQHHWNull() {
            this[this.tableT_Mid_JDC_QC.ZKQC_TQHHWColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ZK_WX pairs cover the five suffixes BYL, ZKLW, DYHW, YYHT and TQHHW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_WX_BYLNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_WX_BYLColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_WX_BYLNull() {
            // Setting a field to DBNull changes no other column. Each null setter touches only its
            // own field.
            this[this.tableT_Mid_JDC_QC.ZK_WX_BYLColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_WX_ZKLWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_WX_ZKLWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_WX_ZKLWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_WX_ZKLWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_WX_DYHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_WX_DYHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_WX_DYHWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_WX_DYHWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_WX_YYHTNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_WX_YYHTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_WX_YYHTNull() {
            this[this.tableT_Mid_JDC_QC.ZK_WX_YYHTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_WX_TQHHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_WX_TQHHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_WX_TQHHWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_WX_TQHHWColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ZK_XX pairs cover BYL, ZKLW, TYHW, YYHT and TQHHW. Here the middle suffix is TYHW,
        /// not DYHW, and callers must use that spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_XX_BYLNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_XX_BYLColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_XX_BYLNull() {
            this[this.tableT_Mid_JDC_QC.ZK_XX_BYLColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_XX_ZKLWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_XX_ZKLWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_XX_ZKLWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_XX_ZKLWColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsZK_XX_TYHWNull reads ZK_XX_TYHWColumn. Code that builds these method names from the
        /// other groups' DYHW pattern will not find this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_XX_TYHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_XX_TYHWNull() {
            // SetZK_XX_TYHWNull writes DBNull into the same TYHW field that the paired check
            // tests.
            this[this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_XX_YYHTNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_XX_YYHTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_XX_YYHTNull() {
            this[this.tableT_Mid_JDC_QC.ZK_XX_YYHTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_XX_TQHHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_XX_TQHHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_XX_TQHHWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_XX_TQHHWColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ZK_ZX pairs cover the same five suffixes as ZK_WX, BYL through TQHHW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_ZX_BYLNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_ZX_BYLColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_ZX_BYLNull() {
            this[this.tableT_Mid_JDC_QC.ZK_ZX_BYLColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_ZX_ZKLWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_ZX_ZKLWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_ZX_ZKLWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_ZX_ZKLWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_ZX_DYHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_ZX_DYHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_ZX_DYHWNull() {
            // Calling a null setter twice is harmless. The second call stores DBNull again, and
            // IsNull still returns true.
            this[this.tableT_Mid_JDC_QC.ZK_ZX_DYHWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_ZX_YYHTNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_ZX_YYHTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_ZX_YYHTNull() {
            this[this.tableT_Mid_JDC_QC.ZK_ZX_YYHTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_ZX_TQHHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_ZX_TQHHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_ZX_TQHHWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_ZX_TQHHWColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ZK_DX pairs cover BYL, ZKLW, DYHW, YYHT and TQHHW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_DX_BYLNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_DX_BYLColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_DX_BYLNull() {
            this[this.tableT_Mid_JDC_QC.ZK_DX_BYLColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_DX_ZKLWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_DX_ZKLWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_DX_ZKLWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_DX_ZKLWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_DX_DYHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_DX_DYHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_DX_DYHWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_DX_DYHWColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_DX_YYHTNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_DX_YYHTNull() {
            // A null setter and a decimal setter on the same column overwrite each other.
            // Whichever runs last decides whether the field reads as DBNull or as a number.
            this[this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZK_DX_TQHHWNull() {
            return this.IsNull(this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetZK_DX_TQHHWNull() {
            this[this.tableT_Mid_JDC_QC.ZK_DX_TQHHWColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsZHQC_BYLNull is the last method in the class and has no matching setter among these
        /// members. Emptying this field needs the row's indexer or SetNull with ZHQC_BYLColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsZHQC_BYLNull() {
            // This check reads ZHQC_BYLColumn from the same table field that every other accessor
            // in the row uses.
            return this.IsNull(this.tableT_Mid_JDC_QC.ZHQC_BYLColumn);
        }
    }
    }
}
#pragma warning restore 1591
