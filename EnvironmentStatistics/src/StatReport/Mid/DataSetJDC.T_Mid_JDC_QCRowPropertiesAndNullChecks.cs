#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///代表数据的强类型（strongly typed）内存缓存。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetJDC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetJDC : global::System.Data.DataSet {
    	public partial class T_Mid_JDC_QCRow : global::System.Data.DataRow {
    		
    		/// <summary>
    		/// Reads and writes the DSZHQC_DYHW cell as a non-nullable decimal. As on every member
    		/// here, the DebuggerNonUserCode attribute lets a debugger using Just My Code step over
    		/// the accessor, so a thrown exception shows up at the calling line.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal DSZHQC_DYHW {
    			get {
    				try {
    					// The indexer returns object, and the decimal cast is an unboxing that
    					// succeeds only for a boxed decimal. A cell holding 3.5m returns 3.5m,
    					// while a cell holding DBNull.Value makes the cast throw
    					// InvalidCastException.
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					// Rethrows as StrongTypingException and keeps the cast failure as the
    					// inner exception. The Chinese text says column DSZHQC_DYHW of table
    					// T_Mid_JDC_QC holds DBNull, so an empty cell is reported by exception and
    					// never read as zero.
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_DYHW”的值为 DBNull。", e);
    				}
    			}
    			set {
    				// Boxes the decimal and stores it through DataRow's indexer, so the table's
    				// column change events and constraints apply as they would for an untyped
    				// write. Because decimal cannot be null, this setter can never clear the cell.
    				this[this.tableT_Mid_JDC_QC.DSZHQC_DYHWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// DSZHQC_YYHT follows the same read, unbox and wrap steps. A caller that may meet an
    		/// empty cell should test DataRow.IsNull on this column before reading, because
    		/// catching StrongTypingException is the only other way to handle it.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal DSZHQC_YYHT {
    			get {
    				try {
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_YYHT”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.DSZHQC_YYHTColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// The getter and setter look up the column object on every call and cache nothing, so
    		/// a change made to this row by any other path is visible on the next read.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal DSZHQC_TQHHW {
    			get {
    				try {
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“DSZHQC_TQHHW”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.DSZHQC_TQHHWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// MTC_BYL opens a group of five columns with the suffixes BYL, ZKLW, DYHW, YYHT and
    		/// TQHHW, a set that repeats under the PTMTC, QBMTC, HJ and XJ prefixes. Each member
    		/// has the same get and set shape and differs only in the column it names.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal MTC_BYL {
    			get {
    				try {
    					// A value written by the setter reads back unchanged: set 0m, then read,
    					// and the result is 0m. Zero is a real stored value and stays distinct
    					// from an empty cell, which throws instead.
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_BYLColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_BYL”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.MTC_BYLColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// Same contract as MTC_BYL. A stored decimal comes back as it is, and a DBNull cell
    		/// raises a StrongTypingException whose text names MTC_ZKLW.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal MTC_ZKLW {
    			get {
    				try {
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.MTC_ZKLWColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“MTC_ZKLW”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.MTC_ZKLWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// Each getter builds its message for its own column. When this one fails, the
    		/// exception text names MTC_DYHW, which tells the failing column apart from its
    		/// neighbours in the same row.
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
    				this[this.tableT_Mid_JDC_QC.MTC_DYHWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// Nothing in this setter catches errors. Writing to a read-only column, or breaking a
    		/// table constraint, raises whatever exception the DataRow indexer raises, straight to
    		/// the caller.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal MTC_YYHT {
    			get {
    				try {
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
    		/// Last of the MTC group. It accepts only decimal, so an int converts implicitly but a
    		/// double such as 1.25 needs an explicit cast to 1.25m before assignment.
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
    		/// The PTMTC columns repeat the five-suffix layout of the MTC group. Reading one never
    		/// touches the others, so a row can have PTMTC_BYL filled while PTMTC_ZKLW still holds
    		/// DBNull.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal PTMTC_BYL {
    			get {
    				try {
    					// Only InvalidCastException is caught. Any other failure from the indexer,
    					// such as an ArgumentException for a column that does not belong to this
    					// row's table, reaches the caller unwrapped.
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_BYLColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_BYL”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.PTMTC_BYLColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// Reads PTMTC_ZKLW with the same unbox-or-throw rule; writes go through the indexer
    		/// with no range check, so negative values and values of any scale are stored as given.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal PTMTC_ZKLW {
    			get {
    				try {
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“PTMTC_ZKLW”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.PTMTC_ZKLWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// PTMTC_DYHW reads the current version of the cell, so after an edit and before
    		/// AcceptChanges it returns the new value, not the one first loaded.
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
    		/// PTMTC_YYHT keeps the same one-column contract. An empty cell throws on read, and any
    		/// decimal, including zero, is accepted on write.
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
    		/// PTMTC_TQHHW closes the PTMTC group. Its getter and setter use the same column
    		/// object, so a value written here is exactly the value read back.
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
    		/// The QBMTC columns are the third repeat of the five-suffix set. Getters have no side
    		/// effects, so they can be read any number of times without changing the row's
    		/// RowState.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal QBMTC_BYL {
    			get {
    				try {
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.QBMTC_BYLColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“QBMTC_BYL”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.QBMTC_BYLColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// QBMTC_ZKLW throws on DBNull like its siblings. A loop reading many columns of one
    		/// row therefore stops at the first empty cell unless each read is guarded.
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
    		/// QBMTC_DYHW stores its value as a boxed decimal in the row. Assigning the same number
    		/// twice still goes through the indexer both times.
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
    		/// QBMTC_YYHT reads the same way; the exception's inner InvalidCastException holds the
    		/// original unboxing failure for diagnostics.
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
    		/// QBMTC_TQHHW ends the QBMTC group, and its column object comes from the same
    		/// tableT_Mid_JDC_QC field every other accessor uses.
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
    		/// The XJL_JQGL group has four columns, ZKLW, DYHW, YYHT and TQHHW, each with the
    		/// standard typed get and set.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal XJL_JQGL_ZKLW {
    			get {
    				try {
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
    		/// XJL_JQGL_DYHW unboxes the stored object; an empty cell makes it throw
    		/// StrongTypingException instead of returning a default.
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
    		/// XJL_JQGL_YYHT is written by boxing the given decimal. Clearing it back to DBNull
    		/// needs DataRow.SetNull or an indexer write of DBNull.Value, since this setter only
    		/// takes numbers.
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
    		/// XJL_JQGL_TQHHW is the last of its group and is read and written independently of its
    		/// three siblings.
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
    		/// XJL_YPSJ mirrors the four-column layout of XJL_JQGL: ZKLW, DYHW, YYHT and TQHHW,
    		/// each mapped to its own column object.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal XJL_YPSJ_ZKLW {
    			get {
    				try {
    					return ((decimal)(this[this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("表“T_Mid_JDC_QC”中列“XJL_YPSJ_ZKLW”的值为 DBNull。", e);
    				}
    			}
    			set {
    				this[this.tableT_Mid_JDC_QC.XJL_YPSJ_ZKLWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// XJL_YPSJ_DYHW raises StrongTypingException on DBNull, with the column name in the
    		/// message to show which cell was empty.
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
    		/// XJL_YPSJ_YYHT gives the stored decimal back at its full precision and scale, with no
    		/// rounding.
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
    		/// XJL_YPSJ_TQHHW ends the XJL_YPSJ group and uses the same unbox, catch and rethrow
    		/// sequence.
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
    		/// The HJ columns are plain stored values like the rest. The property reads what is in
    		/// the cell and computes nothing from other columns, so whatever fills the row must
    		/// also write these cells.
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
    				this[this.tableT_Mid_JDC_QC.HJ_BYLColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// HJ_ZKLW is stored independently, so updating any other column of the row leaves this
    		/// cell unchanged.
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
    		/// HJ_DYHW follows the standard read path; a DBNull cell raises StrongTypingException
    		/// naming HJ_DYHW.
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
    		/// HJ_YYHT accepts any decimal on write, from decimal.MinValue to decimal.MaxValue,
    		/// with no check of its own.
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
    		/// HJ_TQHHW closes the HJ group of five suffixes.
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
    		/// The XJ columns are the last five-suffix group and behave the same way: unbox on read
    		/// and throw on DBNull, box on write.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public decimal XJ_BYL {
    			get {
    				try {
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
    		/// XJ_ZKLW is read from the current version of the row, like every getter here.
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
    		/// XJ_DYHW wraps only the cast failure; the message names XJ_DYHW as the empty column.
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
    		/// XJ_YYHT writes go through the row indexer, which raises the table's column change
    		/// events.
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
    		/// XJ_TQHHW is the last typed decimal property here. All the Is and Set members below
    		/// this point work on a separate set of columns.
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
    				this[this.tableT_Mid_JDC_QC.XJ_TQHHWColumn] = value;
    			}
    		}
    		
    		/// <summary>
    		/// Tests the XZDQMC cell through DataRow.IsNull, which returns true for a DBNull cell
    		/// and false for any stored value, including zero.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsXZDQMCNull() {
    			return this.IsNull(this.tableT_Mid_JDC_QC.XZDQMCColumn);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetXZDQMCNull() {
    			// Stores Convert.DBNull, which is the same object as DBNull.Value, so a following
    			// IsXZDQMCNull() returns true.
    			this[this.tableT_Mid_JDC_QC.XZDQMCColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <summary>
    		/// The Is and Set methods come in pairs, one pair per column. Calling SetZKQC_BYLNull()
    		/// and then IsZKQC_BYLNull() gives true, and writing a real value afterwards makes it
    		/// false again.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsZKQC_BYLNull() {
    			return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_BYLColumn);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetZKQC_BYLNull() {
    			// Clearing uses the same indexer as a normal write, so it moves an Unchanged row
    			// to Modified, just as storing a number would.
    			this[this.tableT_Mid_JDC_QC.ZKQC_BYLColumn] = global::System.Convert.DBNull;
    		}
    		
    		/// <summary>
    		/// IsZKQC_ZKLWNull only reads and leaves RowState as it was, so it can be called freely
    		/// before deciding whether to read the cell.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsZKQC_ZKLWNull() {
    			return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_ZKLWColumn);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetZKQC_ZKLWNull() {
    			this[this.tableT_Mid_JDC_QC.ZKQC_ZKLWColumn] = global::System.Convert.DBNull;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsZKQC_DYHWNull() {
    			return this.IsNull(this.tableT_Mid_JDC_QC.ZKQC_DYHWColumn);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetZKQC_DYHWNull() {
    			// Writing DBNull to a column that does not allow nulls is rejected by the table,
    			// and the exception reaches the caller from the indexer.
    			this[this.tableT_Mid_JDC_QC.ZKQC_DYHWColumn] = global::System.Convert.DBNull;
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsZKQC_YYHTNull() {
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
    		/// The ZK_WX, ZK_XX, ZK_ZX and ZK_DX pairs have the same test-then-clear shape. Each
    		/// pair touches only its own cell.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsZK_WX_BYLNull() {
    			return this.IsNull(this.tableT_Mid_JDC_QC.ZK_WX_BYLColumn);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetZK_WX_BYLNull() {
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
    			// Clearing ZK_WX_DYHW leaves every other ZK_WX cell as it was; clearing the whole
    			// group takes one call per column.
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
    		/// IsZK_XX_BYLNull reports the cell's current value, so after SetZK_XX_BYLNull() it
    		/// returns true even before the change is accepted.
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
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public bool IsZK_XX_TYHWNull() {
    			return this.IsNull(this.tableT_Mid_JDC_QC.ZK_XX_TYHWColumn);
    		}
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetZK_XX_TYHWNull() {
    			// Writes DBNull to the ZK_XX_TYHW column, named exactly as the table defines it.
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
    		/// ZK_ZX pairs begin here; IsZK_ZX_BYLNull returns false once any value, zero included,
    		/// has been stored.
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
    			// Setting a cell to DBNull when it already holds DBNull still goes through the
    			// indexer and follows the same path as any other write.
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
    		/// ZK_DX pairs begin here, with the same IsNull test and DBNull write as the earlier
    		/// groups.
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
    		
    		/// <summary>
    		/// SetZK_DX_YYHTNull is the last clearing method. After it, IsZK_DX_YYHTNull() returns
    		/// true until a new value is written.
    		/// </summary>
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		public void SetZK_DX_YYHTNull() {
    			this[this.tableT_Mid_JDC_QC.ZK_DX_YYHTColumn] = global::System.Convert.DBNull;
    		}
    	}
    }
}

#pragma warning restore 1591
