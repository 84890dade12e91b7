/*
 * Exposes one row of the T_Mid_NYYWR_JBQK table, nested inside the DataSetNYYWR typed DataSet, as
 * 49 decimal properties, one per column. Each getter reads its cell through the DataRow indexer,
 * using a DataColumn taken from the row's tableT_Mid_NYYWR_JBQK field. It unboxes the value to
 * decimal and turns the InvalidCastException that a DBNull cell causes into a
 * StrongTypingException naming the table and column. Each setter writes the decimal back through
 * the same indexer, so DataRow itself handles change tracking, validation and column events. The
 * properties keep no state of their own, so every read and write goes straight to the row's stored
 * values.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNYYWR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_NYYWR_JBQKRow : global::System.Data.DataRow {

			/// <summary>
			/// This column stands apart from the YZC_ CSL/PFL families below but is handled the
			/// same way: one column, no conversion beyond unboxing. DebuggerNonUserCode makes the
			/// debugger treat the accessor as non-user code, so with Just My Code on, stepping
			/// skips it and exceptions surface at the caller's line.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZZYH_RJ_NCHLL {
				// The one-argument indexer reads the row's default version, which is Current
				// outside an edit. On a deleted row the indexer itself throws, and that exception
				// is not caught here.
				get {
					// Only InvalidCastException is handled. Any other exception from the indexer,
					// such as the ArgumentException raised when the column does not belong to this
					// row's table, reaches the caller unchanged.
					try {
						// The cast is an unboxing conversion, so the stored object must be a boxed
						// decimal. A cell holding 12.5m comes back as 12.5m, while DBNull.Value
						// fails the unbox and lands in the catch below.
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_NCHLLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						// The original exception is kept as InnerException, and the message names
						// the table and this column, so the caller can tell which cell was empty.
						// There is no null-returning path, so callers that may meet empty cells
						// must check row.IsNull on the column before reading.
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZZYH_RJ_NCHLL”的值为 DBNull。", e );
					}
				}
				// Because the parameter is a non-nullable decimal, this setter can never store
				// DBNull. Clearing the cell means assigning DBNull.Value through the untyped
				// indexer.
				set {
					// Writing through the indexer raises the table's ColumnChanging and
					// ColumnChanged events. On an attached, unchanged row outside BeginEdit, it
					// also moves RowState to Modified.
					this [ this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_NCHLLColumn ] = value;
				}
			}


			/// <summary>
			/// This is the first of four YZC_ properties without a prefix group that end in CSL.
			/// The matching PFL properties start at YZC_HXXYLPFL and use the same middle parts
			/// (HXXYL, ZD, ZL, AD) in the same order.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_HXXYLCSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLCSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_HXXYLCSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLCSLColumn ] = value;
				}
			}


			/// <summary>
			/// On a new row whose column was never assigned, the cell holds the column's default
			/// value. If that default is DBNull, this getter throws rather than returning zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_ZDCSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZDCSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_ZDCSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZDCSLColumn ] = value;
				}
			}


			/// <summary>
			/// The getter does no rounding or scaling, so a stored value such as 3.1400m comes back
			/// with the same scale of four digits.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_ZLCSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZLCSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_ZLCSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZLCSLColumn ] = value;
				}
			}


			/// <summary>
			/// DataRow is not synchronized for writes, so concurrent calls to these setters on the
			/// same row, or on rows of the same table, must be serialized by the caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_ADCSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_ADCSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_ADCSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_ADCSLColumn ] = value;
				}
			}


			/// <summary>
			/// This is the PFL counterpart of YZC_HXXYLCSL. The two are separate cells, and nothing
			/// here keeps one consistent with the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_HXXYLPFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLPFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_HXXYLPFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLPFLColumn ] = value;
				}
			}


			/// <summary>
			/// Decimal has no NaN or infinity, so every value the getter returns is a finite
			/// number. An absent value can only show up as the StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_ZDPFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZDPFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_ZDPFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZDPFLColumn ] = value;
				}
			}


			/// <summary>
			/// Setting 0m stores a real zero, which is not the same as an empty cell: afterwards
			/// IsNull on the column is false and the getter returns 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_ZLPFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZLPFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_ZLPFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_ZLPFLColumn ] = value;
				}
			}


			/// <summary>
			/// The getter's unbox succeeds only when the column stores decimal objects, because a
			/// boxed value of any other type fails the cast in the same way DBNull does.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_ADPFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_ADPFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_ADPFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_ADPFLColumn ] = value;
				}
			}


			/// <summary>
			/// From here on each middle part (HXXYL, ZD, ZL, AD) gets a CSL block and then a PFL
			/// block, and each block lists the prefixes Z, NN, RN, DJ and RJ in that order, giving
			/// eight blocks of five. YZC_Z_HXXYL_CSL and YZC_HXXYLCSL are different columns, so
			/// assigning one leaves the other untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_HXXYL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_HXXYL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// The order of declarations within a block has no effect on behavior, because no
			/// getter or setter reads another property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_HXXYL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_HXXYL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// Each getter throws on the first empty cell, so code that adds up a block such as
			/// these five must test each column with IsNull first; otherwise a single empty cell
			/// aborts the whole sum.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_HXXYL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_HXXYL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// Adding these decimals together throws OverflowException only when a total exceeds
			/// decimal.MaxValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_HXXYL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_HXXYL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// The setter never looks at the previous value. To see the value as it stood when
			/// changes were last accepted, read the untyped indexer with DataRowVersion.Original,
			/// which these properties never use.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_HXXYL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_HXXYL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// This opens the HXXYL PFL block, whose five properties pair by prefix with the CSL
			/// block above; for example, YZC_NN_HXXYL_PFL pairs with YZC_NN_HXXYL_CSL.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_HXXYL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_HXXYL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_HXXYL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_HXXYL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// The getter holds no cached copy, so after AcceptChanges or RejectChanges on the row
			/// it returns whatever current value results.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_HXXYL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_HXXYL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// Inside a BeginEdit block the default version is Proposed, so reading here returns
			/// the value just written through the setter, before EndEdit commits it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_HXXYL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_HXXYL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_HXXYL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_HXXYL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// This starts the ZD CSL block, which has the same five prefixes and the same get/set
			/// shape as the HXXYL blocks.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_ZD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_ZD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// StrongTypingException derives from DataException, so a caller that catches
			/// DataException also catches the empty-cell case from any of these getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_ZD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_ZD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_ZD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// This is the ZD PFL block; each entry pairs by prefix with the matching YZC_*_ZD_CSL
			/// property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_ZD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_ZD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// ColumnChanging is raised before the value is stored, so a handler can read the
			/// proposed decimal from the event arguments and throw to reject it; the exception then
			/// comes out of this setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_ZD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_ZD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_ZD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// This is the ZL CSL block, laid out with the same five prefixes.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_ZL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_ZL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// WriteXml leaves empty columns out, so data read back from that output keeps these
			/// cells as DBNull, and these getters throw for them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_ZL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_ZL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_ZL_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZL_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// This is the ZL PFL block; each entry pairs by prefix with the matching YZC_*_ZL_CSL
			/// property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_ZL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_ZL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_ZL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_ZL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_ZL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_ZL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_ZL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_ZL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_ZL_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_ZL_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// This is the AD CSL block, the last of the CSL blocks.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_AD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_AD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_AD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_AD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_AD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_AD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// When a DbDataAdapter fills the table, a NULL in the source becomes DBNull in the
			/// cell, so that NULL surfaces here as a StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_AD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_AD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_CSLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_AD_CSL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_CSLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_AD_CSL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_CSLColumn ] = value;
				}
			}


			/// <summary>
			/// This final block holds the AD PFL values, which pair by prefix with the AD CSL block
			/// above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_Z_AD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_Z_AD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_NN_AD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_NN_AD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RN_AD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RN_AD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_PFLColumn ] = value;
				}
			}


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_DJ_AD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_AD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_PFLColumn ] = value;
				}
			}


			/// <summary>
			/// Like every property before it, this one looks up its column object through the table
			/// field on each access rather than keeping its own reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal YZC_RJ_AD_PFL {
				get {
					try {
						return ( ( decimal ) ( this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_PFLColumn ] ) );
					} catch ( global::System.InvalidCastException e ) {
						throw new global::System.Data.StrongTypingException( "表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_AD_PFL”的值为 DBNull。", e );
					}
				}
				set {
					this [ this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_PFLColumn ] = value;
				}
			}
		}
	}
}
