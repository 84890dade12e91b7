/*
 * Gives DataSetJZS135, a DataSet subclass, typed access to three nested report tables: T_Bas_SHLJ,
 * T_Bas_WXFW and T_Bas_WSCLC. Each table class exposes its columns as read-only DataColumn
 * properties that return a field as is. Callers can therefore index rows by column object rather
 * than by name string, and every caller shares the same column instances. For each table, an
 * EventArgs subclass pairs a typed row with a DataRowAction, and a matching delegate type carries
 * it to handlers. WSCLC publishes four public events of its delegate type, while SHLJ keeps four
 * private delegate fields of its own handler type.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for SHLJ row notifications, in the usual sender-plus-EventArgs shape.
        /// An instance can hold several targets, which run in the order they were added. If one
        /// target throws, the targets after it do not run for that call.
        /// </summary>
        public delegate void T_Bas_SHLJRowChangeEventHandler(object sender, T_Bas_SHLJRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_SHLJRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores exactly the reference passed to the constructor, so a handler reading Row
            /// works on the very row object the caller supplied, and edits made through it change
            /// that row. The global:: prefix used throughout makes System resolve from the root
            /// namespace, so nothing named System inside this namespace can capture these type
            /// names.
            /// </summary>
            private T_Bas_SHLJRow eventRow;
            
            /// <summary>
            /// DataRowAction is a flags enumeration, so this field can hold a bitwise combination.
            /// An equality test against a single member such as Change matches only when exactly
            /// that bit pattern was passed in.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Performs no checks. A null row, or an integer cast to DataRowAction that matches no
            /// named member, is stored unchanged and later returned by the properties. Both values
            /// are fixed here and nothing else in the type can set them.
            /// </summary>
            public T_Bas_SHLJRowChangeEvent(T_Bas_SHLJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Only a getter exists, so one handler cannot replace the row that another handler in
            /// the same invocation will see. The row comes back typed, so its table-specific
            /// members need no cast.
            /// </summary>
            public T_Bas_SHLJRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Before reading values on a reported deletion, check the row's RowState. For a row in
            /// the Deleted state, reading a field without asking for DataRowVersion.Original throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Delegate for WXFW notifications. A method whose second parameter is the SHLJ or WSCLC
        /// argument type cannot be bound to it, because neither type is a base of
        /// T_Bas_WXFWRowChangeEvent. A method taking plain EventArgs can be bound, through
        /// parameter contravariance.
        /// </summary>
        public delegate void T_Bas_WXFWRowChangeEventHandler(object sender, T_Bas_WXFWRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_WXFWRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the WXFW row given to the constructor. While this argument object is
            /// reachable, so is that row, and through the row's Table property so is its table.
            /// </summary>
            private T_Bas_WXFWRow eventRow;
            
            /// <summary>
            /// The default DataRowAction is Nothing, whose value is 0. The constructor always
            /// assigns this field, so Nothing appears here only if the caller passed it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Shaped like the SHLJ constructor, but the three argument classes are unrelated types
            /// whose only shared base is EventArgs. A handler written for one cannot take another's
            /// object without a cast to EventArgs.
            /// </summary>
            public T_Bas_WXFWRowChangeEvent(T_Bas_WXFWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored reference on every read, so repeated reads during one handler
            /// call give the same object.
            /// </summary>
            public T_Bas_WXFWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// When one multicast delegate call raises the event, every target receives this same
            /// argument object, so every handler sees the same action value.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class T_Bas_SHLJDataTable {
            
            /// <summary>
            /// Column fields of the SHLJ table. Each holds a DataColumn reference and is null until
            /// assigned, and the property named after it with a Column suffix returns it. FSFQ_
            /// fields come in _PFL_ and _CSL_ pairs with a shared tail, but the pairs are not
            /// always adjacent: this one's partner, columnFSFQ_CSL_CO, sits much further down the
            /// list.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_PFL_CO;

            private global::System.Data.DataColumn columnFSFQ_PFL_KLW;

            private global::System.Data.DataColumn columnFSFQ_CSL_KLW;

            private global::System.Data.DataColumn columnLY_PFL_ZD;

            private global::System.Data.DataColumn columnLY_CSL_ZD;

            /// <summary>
            /// The name columnBNSJCZL also exists in T_Bas_WXFWDataTable. A DataColumn belongs to
            /// at most one DataTable, so once both are in their tables they are different objects.
            /// Using one table's column to index a row of the other table throws ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnBNSJCZL;

            private global::System.Data.DataColumn columnSJCZNL;

            private global::System.Data.DataColumn columnFSFHZHLYL;

            /// <summary>
            /// The declaration order of these fields has no bearing on the table's column ordinals.
            /// A DataTable orders columns by their position in its Columns collection, so code that
            /// reads by ordinal must not infer positions from this list.
            /// </summary>
            private global::System.Data.DataColumn columnTYSHXYDM;

            private global::System.Data.DataColumn columnPRDWSCLCMC;

            /// <summary>
            /// Every LY_ tail declared here has both a _PFL_ and a _CSL_ field, as every FSFQ_ tail
            /// does. There are thirteen LY_ tails and nine FSFQ_ tails in all.
            /// </summary>
            private global::System.Data.DataColumn columnLY_PFL_ZG;

            private global::System.Data.DataColumn columnLY_CSL_ZG;

            private global::System.Data.DataColumn columnFSFQ_PFL_Q;

            private global::System.Data.DataColumn columnFSFQ_CSL_Q;

            private global::System.Data.DataColumn columnFSFQ_PFL_GE;

            private global::System.Data.DataColumn columnFSFQ_CSL_GE;

            private global::System.Data.DataColumn columnFSFQ_PFL_GONG;

            private global::System.Data.DataColumn columnFSFQ_CSL_GONG;

            private global::System.Data.DataColumn columnFSFQ_PFL_YC;

            private global::System.Data.DataColumn columnFSFQ_CSL_YC;

            private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnLY_PFL_GONG;

            private global::System.Data.DataColumn columnLY_CSL_GONG;

            private global::System.Data.DataColumn columnLY_PFL_GE;

            private global::System.Data.DataColumn columnLY_CSL_GE;

            private global::System.Data.DataColumn columnLY_PFL_Q;

            private global::System.Data.DataColumn columnLY_CSL_Q;

            private global::System.Data.DataColumn columnLY_PFL_LJG;

            private global::System.Data.DataColumn columnLY_CSL_LJG;

            private global::System.Data.DataColumn columnLY_PFL_S;

            private global::System.Data.DataColumn columnLY_CSL_S;

            private global::System.Data.DataColumn columnLY_PFL_QHW;

            private global::System.Data.DataColumn columnLY_CSL_QHW;

            private global::System.Data.DataColumn columnLY_PFL_HFF;

            private global::System.Data.DataColumn columnLY_CSL_HFF;

            private global::System.Data.DataColumn columnLY_PFL_ZL;

            private global::System.Data.DataColumn columnLY_CSL_ZL;

            private global::System.Data.DataColumn columnLY_PFL_SYL;

            private global::System.Data.DataColumn columnLY_CSL_SYL;

            private global::System.Data.DataColumn columnLY_PFL_AD;

            private global::System.Data.DataColumn columnLY_CSL_AD;

            private global::System.Data.DataColumn columnLY_PFL_HXXYL;

            private global::System.Data.DataColumn columnLY_CSL_HXXYL;

            /// <summary>
            /// Several fields come in MC/DM pairs: SNSTMC and SNSTDM here, PRDWSCLCMC and
            /// PRDWSCLCDM, SLYCLFFMC and SLYCLFFDM, and FQJHFFMC and FQJHFFDM. Each is a separate
            /// DataColumn with its own value per row, and setting one through these members does
            /// not set the other.
            /// </summary>
            private global::System.Data.DataColumn columnSNSTMC;

            private global::System.Data.DataColumn columnSNSTDM;

            private global::System.Data.DataColumn columnPRDWSCLCDM;

            private global::System.Data.DataColumn columnSLYPFL;

            private global::System.Data.DataColumn columnSLYCSL;

            private global::System.Data.DataColumn columnSLYBNSJCLL;

            private global::System.Data.DataColumn columnSLYCLSSSJCLNL;

            /// <summary>
            /// Partner of columnFSFQ_PFL_CO, declared far from it. When adding or removing an FSFQ_
            /// tail, search for both names, since the pair is not adjacent here.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_CSL_CO;

            private global::System.Data.DataColumn columnSLYCLFFMC;

            private global::System.Data.DataColumn columnSLYCLFFDM;

            private global::System.Data.DataColumn columnFSFHAQTMCZL;

            private global::System.Data.DataColumn columnFSFHCSL;

            private global::System.Data.DataColumn columnFSCZQDDQL;

            private global::System.Data.DataColumn columnFSCZZHLYL;

            private global::System.Data.DataColumn columnFSCZCZL;

            private global::System.Data.DataColumn columnFSCZCZFSDM;

            private global::System.Data.DataColumn columnFSCZCSL;

            private global::System.Data.DataColumn columnFQPFZL;

            private global::System.Data.DataColumn columnFQSJCLL;

            private global::System.Data.DataColumn columnFQCLSSSJCLNL;

            private global::System.Data.DataColumn columnFQJHFFDM;

            private global::System.Data.DataColumn columnFQJHFFMC;

            private global::System.Data.DataColumn columnFQZLSSS;

            private global::System.Data.DataColumn columnRSYXFL;

            private global::System.Data.DataColumn columnMTXFL;

            private global::System.Data.DataColumn columnBNSJFSCLL;

            private global::System.Data.DataColumn columnSJFSCLNL;

            private global::System.Data.DataColumn columnSLYSJXT;

            private global::System.Data.DataColumn columnBNSJTFL;

            private global::System.Data.DataColumn columnSJCLNL;

            private global::System.Data.DataColumn columnBNSJTML;

            private global::System.Data.DataColumn columnYTRL;

            private global::System.Data.DataColumn columnSJRL;

            private global::System.Data.DataColumn columnLJTMCRDJB;

            private global::System.Data.DataColumn columnSJCLL;

            private global::System.Data.DataColumn columnNYXFY;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnZTZ;

            private global::System.Data.DataColumn columnNYXTS;

            private global::System.Data.DataColumn columnLJCLFS;

            private global::System.Data.DataColumn columnJCSJ;

            private global::System.Data.DataColumn columnLXR;

            /// <summary>
            /// This table has three LXFS_ fields: _YZ, _CZ and _DHHM. T_Bas_WSCLCDataTable adds a
            /// fourth, _QH, and T_Bas_WXFWDataTable has only _YZ and _DHHM, so code shared across
            /// tables cannot assume the same set.
            /// </summary>
            private global::System.Data.DataColumn columnLXFS_YZ;

            private global::System.Data.DataColumn columnLXFS_CZ;

            private global::System.Data.DataColumn columnLXFS_DHHM;

            /// <summary>
            /// ZXWD_ and ZXJD_ each split one value across three fields with the tails _MIAO, _FEN
            /// and _DU, declared in that order here, while their properties are listed in a
            /// different order. None of these members combines the three parts into one value.
            /// </summary>
            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_DU;

            /// <summary>
            /// T_Bas_WSCLCDataTable has no columnJC or columnXZ field; it has QYXXDZ_JC and
            /// QYXXDZ_XZ instead. A column name that is valid on this table is therefore not
            /// necessarily valid on that one.
            /// </summary>
            private global::System.Data.DataColumn columnJC;

            private global::System.Data.DataColumn columnXZ;

            /// <summary>
            /// The QYXXDZ_ trio (_X, _DQ and _S) is declared under the same field names in all
            /// three tables, but each table holds its own DataColumn objects.
            /// </summary>
            private global::System.Data.DataColumn columnQYXXDZ_X;

            private global::System.Data.DataColumn columnQYXXDZ_DQ;

            private global::System.Data.DataColumn columnQYXXDZ_S;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnFRDBXM;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnCYM;

            private global::System.Data.DataColumn columnTBDWXXMC;

            /// <summary>
            /// QYFRDM and XZQDM are declared in all three tables, while ID and NF appear only in
            /// SHLJ and WSCLC. T_Bas_WXFWDataTable declares no columnID field, so logic keyed on ID
            /// has no WXFW counterpart here.
            /// </summary>
            private global::System.Data.DataColumn columnQYFRDM;

            /// <summary>
            /// The name ID gives this column no key role. A column becomes part of a key only
            /// through DataTable.PrimaryKey or a UniqueConstraint, and none of these members sets
            /// either.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The LXQ pair is declared after ID, away from the other FSFQ_ pairs. Placement has no
            /// effect on the type or on the table.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_PFL_LXQ;

            private global::System.Data.DataColumn columnFSFQ_CSL_LXQ;

            /// <summary>
            /// Column accessors do no caching, lookup or check: each read returns the field's
            /// current value, or null if it has not been assigned. The object returned is the live
            /// column, so setting Caption, DefaultValue or AllowDBNull on it changes the schema
            /// shared by every row of the table.
            /// </summary>
            public global::System.Data.DataColumn LXFS_YZColumn {
                get {
                    return this.columnLXFS_YZ;
                }
            }

            /// <summary>
            /// Properties are listed in an order unrelated to the field list above, starting with
            /// LXFS_YZ, then LXR, then JCSJ. Match a property to its field by name, not by
            /// position.
            /// </summary>
            public global::System.Data.DataColumn LXRColumn {
                get {
                    return this.columnLXR;
                }
            }

            /// <summary>
            /// Passing this column to a DataRow indexer instead of the name string skips the name
            /// lookup. A call made this way keeps working after ColumnName is renamed, because the
            /// reference stays the same.
            /// </summary>
            public global::System.Data.DataColumn JCSJColumn {
                get {
                    return this.columnJCSJ;
                }
            }

            public global::System.Data.DataColumn LJCLFSColumn {
                get {
                    return this.columnLJCLFS;
                }
            }

            public global::System.Data.DataColumn NYXTSColumn {
                get {
                    return this.columnNYXTS;
                }
            }

            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }

            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            /// <summary>
            /// ZXWD_DU is listed here between BNXZGDZCTZ and NYXFY, apart from ZXWD_FEN and
            /// ZXWD_MIAO further down. The three stay separate columns with separate values.
            /// </summary>
            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }

            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }

            public global::System.Data.DataColumn SJCLLColumn {
                get {
                    return this.columnSJCLL;
                }
            }

            public global::System.Data.DataColumn LJTMCRDJBColumn {
                get {
                    return this.columnLJTMCRDJB;
                }
            }

            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }

            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }

            public global::System.Data.DataColumn BNSJTMLColumn {
                get {
                    return this.columnBNSJTML;
                }
            }

            public global::System.Data.DataColumn SJCLNLColumn {
                get {
                    return this.columnSJCLNL;
                }
            }

            public global::System.Data.DataColumn BNSJTFLColumn {
                get {
                    return this.columnBNSJTFL;
                }
            }

            public global::System.Data.DataColumn SLYSJXTColumn {
                get {
                    return this.columnSLYSJXT;
                }
            }

            public global::System.Data.DataColumn SJFSCLNLColumn {
                get {
                    return this.columnSJFSCLNL;
                }
            }

            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }

            public global::System.Data.DataColumn BNSJFSCLLColumn {
                get {
                    return this.columnBNSJFSCLL;
                }
            }

            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }

            public global::System.Data.DataColumn RSYXFLColumn {
                get {
                    return this.columnRSYXFL;
                }
            }

            public global::System.Data.DataColumn FQZLSSSColumn {
                get {
                    return this.columnFQZLSSS;
                }
            }

            public global::System.Data.DataColumn FQJHFFMCColumn {
                get {
                    return this.columnFQJHFFMC;
                }
            }

            public global::System.Data.DataColumn FQJHFFDMColumn {
                get {
                    return this.columnFQJHFFDM;
                }
            }

            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }

            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }

            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }

            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }

            public global::System.Data.DataColumn FSCZCZFSDMColumn {
                get {
                    return this.columnFSCZCZFSDM;
                }
            }

            public global::System.Data.DataColumn FSCZCZLColumn {
                get {
                    return this.columnFSCZCZL;
                }
            }

            public global::System.Data.DataColumn FSCZZHLYLColumn {
                get {
                    return this.columnFSCZZHLYL;
                }
            }

            public global::System.Data.DataColumn FSCZQDDQLColumn {
                get {
                    return this.columnFSCZQDDQL;
                }
            }

            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }

            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }

            public global::System.Data.DataColumn SLYCLFFDMColumn {
                get {
                    return this.columnSLYCLFFDM;
                }
            }

            public global::System.Data.DataColumn SLYCLFFMCColumn {
                get {
                    return this.columnSLYCLFFMC;
                }
            }

            public global::System.Data.DataColumn SLYCLSSSJCLNLColumn {
                get {
                    return this.columnSLYCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn SLYBNSJCLLColumn {
                get {
                    return this.columnSLYBNSJCLL;
                }
            }

            /// <summary>
            /// Reading an empty cell through this column on a DataRow yields DBNull.Value, not
            /// null. DataRow.IsNull also accepts this DataColumn and is the direct test.
            /// </summary>
            public global::System.Data.DataColumn LXFS_DHHMColumn {
                get {
                    return this.columnLXFS_DHHM;
                }
            }

            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }

            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }

            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }

            /// <summary>
            /// From here the LY_ accessors mostly run _CSL_ before _PFL_ for each tail, the reverse
            /// of the field list. LY_PFL_QHW and LY_PFL_S are the exceptions, listed away from
            /// their partners.
            /// </summary>
            public global::System.Data.DataColumn LY_CSL_HXXYLColumn {
                get {
                    return this.columnLY_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn LY_PFL_HXXYLColumn {
                get {
                    return this.columnLY_PFL_HXXYL;
                }
            }

            public global::System.Data.DataColumn LY_CSL_ADColumn {
                get {
                    return this.columnLY_CSL_AD;
                }
            }

            public global::System.Data.DataColumn LY_PFL_ADColumn {
                get {
                    return this.columnLY_PFL_AD;
                }
            }

            public global::System.Data.DataColumn LY_CSL_SYLColumn {
                get {
                    return this.columnLY_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            public global::System.Data.DataColumn LY_PFL_SYLColumn {
                get {
                    return this.columnLY_PFL_SYL;
                }
            }

            public global::System.Data.DataColumn LY_CSL_ZLColumn {
                get {
                    return this.columnLY_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn LY_PFL_ZLColumn {
                get {
                    return this.columnLY_PFL_ZL;
                }
            }

            public global::System.Data.DataColumn LY_CSL_HFFColumn {
                get {
                    return this.columnLY_CSL_HFF;
                }
            }

            public global::System.Data.DataColumn LY_PFL_HFFColumn {
                get {
                    return this.columnLY_PFL_HFF;
                }
            }

            public global::System.Data.DataColumn LY_CSL_QHWColumn {
                get {
                    return this.columnLY_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn LY_CSL_QColumn {
                get {
                    return this.columnLY_CSL_Q;
                }
            }

            public global::System.Data.DataColumn LY_PFL_QColumn {
                get {
                    return this.columnLY_PFL_Q;
                }
            }

            public global::System.Data.DataColumn LY_CSL_GEColumn {
                get {
                    return this.columnLY_CSL_GE;
                }
            }

            public global::System.Data.DataColumn LY_PFL_GEColumn {
                get {
                    return this.columnLY_PFL_GE;
                }
            }

            public global::System.Data.DataColumn LY_CSL_GONGColumn {
                get {
                    return this.columnLY_CSL_GONG;
                }
            }

            public global::System.Data.DataColumn LY_PFL_GONGColumn {
                get {
                    return this.columnLY_PFL_GONG;
                }
            }

            /// <summary>
            /// FSFQ_ accessors also list _CSL_ before _PFL_ within each tail, with LY_PFL_QHW
            /// placed in the middle of this run.
            /// </summary>
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }

            public global::System.Data.DataColumn LY_PFL_QHWColumn {
                get {
                    return this.columnLY_PFL_QHW;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }

            public global::System.Data.DataColumn LY_CSL_ZGColumn {
                get {
                    return this.columnLY_CSL_ZG;
                }
            }

            public global::System.Data.DataColumn LY_PFL_ZGColumn {
                get {
                    return this.columnLY_PFL_ZG;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }

            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
                }
            }

            public global::System.Data.DataColumn FSFHZHLYLColumn {
                get {
                    return this.columnFSFHZHLYL;
                }
            }

            public global::System.Data.DataColumn LY_CSL_SColumn {
                get {
                    return this.columnLY_CSL_S;
                }
            }

            public global::System.Data.DataColumn SJCZNLColumn {
                get {
                    return this.columnSJCZNL;
                }
            }

            public global::System.Data.DataColumn BNSJCZLColumn {
                get {
                    return this.columnBNSJCZL;
                }
            }

            public global::System.Data.DataColumn LY_CSL_ZDColumn {
                get {
                    return this.columnLY_CSL_ZD;
                }
            }

            public global::System.Data.DataColumn LY_PFL_ZDColumn {
                get {
                    return this.columnLY_PFL_ZD;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_KLWColumn {
                get {
                    return this.columnFSFQ_CSL_KLW;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_KLWColumn {
                get {
                    return this.columnFSFQ_PFL_KLW;
                }
            }

            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }

            public global::System.Data.DataColumn LY_PFL_SColumn {
                get {
                    return this.columnLY_PFL_S;
                }
            }

            public global::System.Data.DataColumn FRDBXMColumn {
                get {
                    return this.columnFRDBXM;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }

            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }

            public global::System.Data.DataColumn JCColumn {
                get {
                    return this.columnJC;
                }
            }

            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }

            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }

            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }

            public global::System.Data.DataColumn LY_CSL_LJGColumn {
                get {
                    return this.columnLY_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn LY_PFL_LJGColumn {
                get {
                    return this.columnLY_PFL_LJG;
                }
            }

            /// <summary>
            /// Four private delegate fields of the SHLJ handler type, each null until assigned.
            /// Unlike the public events of T_Bas_WSCLCDataTable, outside code cannot attach
            /// handlers to these directly.
            /// </summary>
            private T_Bas_SHLJRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Delegates are immutable: += builds a new delegate and reassigns the field. Copying
            /// the field into a local before invoking it gives a stable invocation list even if the
            /// field changes meanwhile.
            /// </summary>
            private T_Bas_SHLJRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Combining a null field with a handler yields just that handler, so no initial value
            /// is needed before the first +=.
            /// </summary>
            private T_Bas_SHLJRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Removing the last handler with -= sets the field back to null rather than to an
            /// empty delegate.
            /// </summary>
            private T_Bas_SHLJRowChangeEventHandler rowDeletedHandler;

            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }

            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
        }

        public partial class T_Bas_WXFWDataTable {
            
            /// <summary>
            /// Column fields of the WXFW table. Among others, BNSJCZL, SJCZNL, FSFHAQTMCZL,
            /// FSFHCSL, FQPFZL, FQJHFFDM, FQJHFFMC, BNXZGDZCTZ, ZTZ and JCSJ share names with SHLJ
            /// fields. Since a DataColumn belongs to one table at a time, they are separate objects
            /// once both tables hold them.
            /// </summary>
            private global::System.Data.DataColumn columnBNSJCZL;

            private global::System.Data.DataColumn columnWLHXSJCZNL;

            private global::System.Data.DataColumn columnWXFWJSL;

            private global::System.Data.DataColumn columnQYGM;

            private global::System.Data.DataColumn columnBNSJQTFSCZL;

            private global::System.Data.DataColumn columnFSFHAQTMCZL;

            private global::System.Data.DataColumn columnFSFHCSL;

            private global::System.Data.DataColumn columnFSCZAQTMCZL;

            private global::System.Data.DataColumn columnFQPFZL;

            private global::System.Data.DataColumn columnFQJHFFDM;

            private global::System.Data.DataColumn columnFQJHFFMC;

            private global::System.Data.DataColumn columnBNSJFSCZL;

            private global::System.Data.DataColumn columnSJFSCZNL;

            private global::System.Data.DataColumn columnBNSJTMCZL;

            private global::System.Data.DataColumn columnSJCZNL;

            private global::System.Data.DataColumn columnWXFWZHLYL;

            /// <summary>
            /// WXFWBNSJCZL has three suffixed siblings, _YL, _QT and _GY, each its own column. None
            /// of these members computes WXFWBNSJCZL from them or checks that the parts match it.
            /// </summary>
            private global::System.Data.DataColumn columnWXFWBNSJCZL_YL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_QT;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_GY;

            private global::System.Data.DataColumn columnWXFWSJCZNL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnZTZ;

            private global::System.Data.DataColumn columnWXFWCZFS;

            private global::System.Data.DataColumn columnJZCZCLX;

            private global::System.Data.DataColumn columnJCSJ;

            private global::System.Data.DataColumn columnLXFS_YZ;

            private global::System.Data.DataColumn columnLXFS_DHHM;

            private global::System.Data.DataColumn columnQYXXDZ_X;

            private global::System.Data.DataColumn columnQYXXDZ_DQ;

            private global::System.Data.DataColumn columnQYXXDZ_S;

            private global::System.Data.DataColumn columnXZQDM;

            /// <summary>
            /// JYXKZSBH is declared only in this table among the three, so code that loops over all
            /// three tables cannot expect it in the others.
            /// </summary>
            private global::System.Data.DataColumn columnJYXKZSBH;

            private global::System.Data.DataColumn columnQYFRDM;

            /// <summary>
            /// WXFW accessors begin here. Like the SHLJ ones, each returns the field's reference
            /// with no check, so a field that is still null reaches the caller as null.
            /// </summary>
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            public global::System.Data.DataColumn JYXKZSBHColumn {
                get {
                    return this.columnJYXKZSBH;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }

            public global::System.Data.DataColumn LXFS_DHHMColumn {
                get {
                    return this.columnLXFS_DHHM;
                }
            }

            public global::System.Data.DataColumn JZCZCLXColumn {
                get {
                    return this.columnJZCZCLX;
                }
            }

            public global::System.Data.DataColumn WXFWCZFSColumn {
                get {
                    return this.columnWXFWCZFS;
                }
            }

            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }

            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZLColumn {
                get {
                    return this.columnWXFWBNSJCZL;
                }
            }

            public global::System.Data.DataColumn WXFWSJCZNLColumn {
                get {
                    return this.columnWXFWSJCZNL;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_GYColumn {
                get {
                    return this.columnWXFWBNSJCZL_GY;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_QTColumn {
                get {
                    return this.columnWXFWBNSJCZL_QT;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_YLColumn {
                get {
                    return this.columnWXFWBNSJCZL_YL;
                }
            }

            public global::System.Data.DataColumn WXFWZHLYLColumn {
                get {
                    return this.columnWXFWZHLYL;
                }
            }

            public global::System.Data.DataColumn SJCZNLColumn {
                get {
                    return this.columnSJCZNL;
                }
            }

            public global::System.Data.DataColumn BNSJTMCZLColumn {
                get {
                    return this.columnBNSJTMCZL;
                }
            }

            public global::System.Data.DataColumn SJFSCZNLColumn {
                get {
                    return this.columnSJFSCZNL;
                }
            }

            public global::System.Data.DataColumn BNSJFSCZLColumn {
                get {
                    return this.columnBNSJFSCZL;
                }
            }

            public global::System.Data.DataColumn FQJHFFMCColumn {
                get {
                    return this.columnFQJHFFMC;
                }
            }

            public global::System.Data.DataColumn FQJHFFDMColumn {
                get {
                    return this.columnFQJHFFDM;
                }
            }

            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }

            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }

            public global::System.Data.DataColumn FSCZAQTMCZLColumn {
                get {
                    return this.columnFSCZAQTMCZL;
                }
            }

            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }

            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }

            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn BNSJQTFSCZLColumn {
                get {
                    return this.columnBNSJQTFSCZL;
                }
            }

            public global::System.Data.DataColumn DJZCLXColumn {
                get {
                    return this.columnDJZCLX;
                }
            }

            public global::System.Data.DataColumn QYGMColumn {
                get {
                    return this.columnQYGM;
                }
            }

            public global::System.Data.DataColumn WXFWJSLColumn {
                get {
                    return this.columnWXFWJSL;
                }
            }

            public global::System.Data.DataColumn SJZHLYNLColumn {
                get {
                    return this.columnSJZHLYNL;
                }
            }

            public global::System.Data.DataColumn WLHXSJCZNLColumn {
                get {
                    return this.columnWLHXSJCZNL;
                }
            }

            /// <summary>
            /// Has the same property name as T_Bas_SHLJDataTable.BNSJCZLColumn, but each returns
            /// its own table's column. Code that copies values between the two tables needs one
            /// property per side.
            /// </summary>
            public global::System.Data.DataColumn BNSJCZLColumn {
                get {
                    return this.columnBNSJCZL;
                }
            }
        }

        public partial class T_Bas_WSCLCDataTable {
            
            /// <summary>
            /// Column fields of the WSCLC table; with 131 it declares the most of the three classes
            /// here. Seventeen tails recur under the prefixes CK_, JK_ and QCL_, and every such
            /// tail, from YLZHXJ to HXXYL, has all three fields as independent columns.
            /// </summary>
            private global::System.Data.DataColumn columnHDXZSHADXJL;

            private global::System.Data.DataColumn columnHDXZSHCODXJL;

            private global::System.Data.DataColumn columnCLBXQWSL;

            private global::System.Data.DataColumn columnWSSJCLL_GYFS;

            private global::System.Data.DataColumn columnWSSJCLNL_SHWS;

            private global::System.Data.DataColumn columnWSSJCLNL;

            private global::System.Data.DataColumn columnHDL;

            private global::System.Data.DataColumn columnNYXFY;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnWSCLCLJZTZ;

            private global::System.Data.DataColumn columnNYXTS;

            private global::System.Data.DataColumn columnJCSJ;

            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_DU;

            private global::System.Data.DataColumn columnSNSTMC;

            private global::System.Data.DataColumn columnSNSTDM;

            private global::System.Data.DataColumn columnPRDWSCLCDM;

            private global::System.Data.DataColumn columnPRDWSCLCMC;

            /// <summary>
            /// WSCLFF comes as three numbered DM/MC pairs, 1 to 3. The number exists only in the
            /// field names, and each of the six fields is a separate column.
            /// </summary>
            private global::System.Data.DataColumn columnWSCLFFDM2;

            private global::System.Data.DataColumn columnWSCLFFDM1;

            private global::System.Data.DataColumn columnWSCLFFMC2;

            private global::System.Data.DataColumn columnWSCLFFMC1;

            private global::System.Data.DataColumn columnWSCLJB;

            private global::System.Data.DataColumn columnWSCLSSLX;

            private global::System.Data.DataColumn columnLXR;

            private global::System.Data.DataColumn columnLXFS_YZ;

            private global::System.Data.DataColumn columnLXFS_CZ;

            private global::System.Data.DataColumn columnLXFS_DHHM;

            private global::System.Data.DataColumn columnLXFS_QH;

            private global::System.Data.DataColumn columnQYXXDZ_JC;

            private global::System.Data.DataColumn columnQYXXDZ_XZ;

            private global::System.Data.DataColumn columnQYXXDZ_X;

            private global::System.Data.DataColumn columnWNYYXHZZCQL;

            private global::System.Data.DataColumn columnWNYYXHZZDM;

            private global::System.Data.DataColumn columnWSCLFFDM3;

            private global::System.Data.DataColumn columnWSCLFFMC3;

            private global::System.Data.DataColumn columnTYSHXYDM;

            private global::System.Data.DataColumn columnZXPFBZBZXZJB;

            private global::System.Data.DataColumn columnQYXXDZ_DQ;

            private global::System.Data.DataColumn columnZXPFBZBZH;

            private global::System.Data.DataColumn columnCK_YLZHXJ;

            private global::System.Data.DataColumn columnJK_YLZHXJ;

            private global::System.Data.DataColumn columnQCL_YLZHXJ;

            private global::System.Data.DataColumn columnCK_DZWY;

            private global::System.Data.DataColumn columnJK_DZWY;

            private global::System.Data.DataColumn columnQCL_DZWY;

            private global::System.Data.DataColumn columnCK_XFW;

            private global::System.Data.DataColumn columnJK_XFW;

            private global::System.Data.DataColumn columnQCL_XFW;

            private global::System.Data.DataColumn columnQYXXDZ_S;

            private global::System.Data.DataColumn columnCK_SHXYL;

            private global::System.Data.DataColumn columnJK_SHXYL;

            private global::System.Data.DataColumn columnQCL_SHXYL;

            /// <summary>
            /// The SH_ and GY_ groups each have _AD_CKND, _AD_JKND, _COD_CKND, _COD_JKND, _XZCLSL
            /// and _CLSL fields, and only GY_ also has _YXTS. The two groups are parallel but
            /// separate columns.
            /// </summary>
            private global::System.Data.DataColumn columnSH_AD_CKND;

            private global::System.Data.DataColumn columnSH_AD_JKND;

            private global::System.Data.DataColumn columnSH_COD_CKND;

            private global::System.Data.DataColumn columnSH_COD_JKND;

            private global::System.Data.DataColumn columnSH_XZCLSL;

            private global::System.Data.DataColumn columnSH_CLSL;

            private global::System.Data.DataColumn columnGY_AD_CKND;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnGY_AD_JKND;

            private global::System.Data.DataColumn columnGY_COD_CKND;

            private global::System.Data.DataColumn columnGY_COD_JKND;

            private global::System.Data.DataColumn columnGY_YXTS;

            private global::System.Data.DataColumn columnGY_XZCLSL;

            private global::System.Data.DataColumn columnGY_CLSL;

            private global::System.Data.DataColumn columnCK_GONG;

            private global::System.Data.DataColumn columnJK_GONG;

            private global::System.Data.DataColumn columnQCL_GONG;

            private global::System.Data.DataColumn columnCK_G;

            private global::System.Data.DataColumn columnFRDBXM;

            private global::System.Data.DataColumn columnJK_G;

            private global::System.Data.DataColumn columnQCL_G;

            private global::System.Data.DataColumn columnCK_Q;

            private global::System.Data.DataColumn columnJK_Q;

            private global::System.Data.DataColumn columnQCL_Q;

            private global::System.Data.DataColumn columnCK_LJG;

            private global::System.Data.DataColumn columnJK_LJG;

            private global::System.Data.DataColumn columnQCL_LJG;

            /// <summary>
            /// Some triples are split: CK_ZG and JK_ZG come before YYDWMC, and QCL_ZG after it.
            /// Declaration order has no effect on column order in the table.
            /// </summary>
            private global::System.Data.DataColumn columnCK_ZG;

            private global::System.Data.DataColumn columnJK_ZG;

            private global::System.Data.DataColumn columnYYDWMC;

            private global::System.Data.DataColumn columnQCL_ZG;

            private global::System.Data.DataColumn columnCK_S;

            private global::System.Data.DataColumn columnJK_S;

            private global::System.Data.DataColumn columnQCL_S;

            private global::System.Data.DataColumn columnCK_QHW;

            private global::System.Data.DataColumn columnJK_QHW;

            private global::System.Data.DataColumn columnQCL_QHW;

            private global::System.Data.DataColumn columnCK_HFF;

            private global::System.Data.DataColumn columnJK_HFF;

            private global::System.Data.DataColumn columnQCL_HFF;

            private global::System.Data.DataColumn columnTBDWXXMC;

            private global::System.Data.DataColumn columnCK_ZL;

            private global::System.Data.DataColumn columnJK_ZL;

            private global::System.Data.DataColumn columnQCL_ZL;

            private global::System.Data.DataColumn columnCK_ZD;

            private global::System.Data.DataColumn columnJK_ZD;

            private global::System.Data.DataColumn columnQCL_ZD;

            private global::System.Data.DataColumn columnCK_SY;

            private global::System.Data.DataColumn columnJK_SY;

            private global::System.Data.DataColumn columnQCL_SY;

            private global::System.Data.DataColumn columnCK_AD;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnJK_AD;

            private global::System.Data.DataColumn columnQCL_AD;

            private global::System.Data.DataColumn columnCK_HXXYL;

            private global::System.Data.DataColumn columnJK_HXXYL;

            private global::System.Data.DataColumn columnQCL_HXXYL;

            private global::System.Data.DataColumn columnWNQDDQL;

            private global::System.Data.DataColumn columnFSCZL;

            private global::System.Data.DataColumn columnJZCLLYL;

            private global::System.Data.DataColumn columnTMCZL;

            private global::System.Data.DataColumn columnTDLYL;

            private global::System.Data.DataColumn columnQYFRDM;

            private global::System.Data.DataColumn columnWNCZL;

            private global::System.Data.DataColumn columnWNCSL;

            /// <summary>
            /// ZSSLYL has three suffixed siblings (_JGYS, _SZYSL, _GYYSL), and WSSJCLL has _SZ, _NY
            /// and _GYFS. As with WXFWBNSJCZL, the parts are stored separately and nothing here
            /// sums them.
            /// </summary>
            private global::System.Data.DataColumn columnZSSLYL_JGYS;

            private global::System.Data.DataColumn columnZSSLYL_SZYSL;

            private global::System.Data.DataColumn columnZSSLYL_GYYSL;

            private global::System.Data.DataColumn columnZSSLYL;

            private global::System.Data.DataColumn columnZSSCLL;

            private global::System.Data.DataColumn columnWSSJCLL_SZ;

            private global::System.Data.DataColumn columnWSSJCLL_NY;

            private global::System.Data.DataColumn columnWSSJCLL;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// WSCLC accessors begin with ID, QYFRDM, NF and TBDWXXMC. After that the listing jumps
            /// between groups, so find an accessor by name.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }

            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            public global::System.Data.DataColumn YYDWMCColumn {
                get {
                    return this.columnYYDWMC;
                }
            }

            public global::System.Data.DataColumn QCL_HXXYLColumn {
                get {
                    return this.columnQCL_HXXYL;
                }
            }

            public global::System.Data.DataColumn JK_HXXYLColumn {
                get {
                    return this.columnJK_HXXYL;
                }
            }

            public global::System.Data.DataColumn CK_HXXYLColumn {
                get {
                    return this.columnCK_HXXYL;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_XZColumn {
                get {
                    return this.columnQYXXDZ_XZ;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_JCColumn {
                get {
                    return this.columnQYXXDZ_JC;
                }
            }

            public global::System.Data.DataColumn FRDBXMColumn {
                get {
                    return this.columnFRDBXM;
                }
            }

            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }

            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }

            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }

            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }

            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }

            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }

            /// <summary>
            /// Of the three tables, only this one declares LXFS_QH. Code written against the SHLJ
            /// or WXFW contact columns has no matching accessor there.
            /// </summary>
            public global::System.Data.DataColumn LXFS_QHColumn {
                get {
                    return this.columnLXFS_QH;
                }
            }

            public global::System.Data.DataColumn LXFS_DHHMColumn {
                get {
                    return this.columnLXFS_DHHM;
                }
            }

            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            public global::System.Data.DataColumn LXFS_YZColumn {
                get {
                    return this.columnLXFS_YZ;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn LXRColumn {
                get {
                    return this.columnLXR;
                }
            }

            public global::System.Data.DataColumn WSCLSSLXColumn {
                get {
                    return this.columnWSCLSSLX;
                }
            }

            public global::System.Data.DataColumn JCSJColumn {
                get {
                    return this.columnJCSJ;
                }
            }

            public global::System.Data.DataColumn WSCLJBColumn {
                get {
                    return this.columnWSCLJB;
                }
            }

            public global::System.Data.DataColumn WSCLFFMC1Column {
                get {
                    return this.columnWSCLFFMC1;
                }
            }

            public global::System.Data.DataColumn WSCLFFMC2Column {
                get {
                    return this.columnWSCLFFMC2;
                }
            }

            public global::System.Data.DataColumn WSCLFFDM1Column {
                get {
                    return this.columnWSCLFFDM1;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }

            public global::System.Data.DataColumn WSCLFFDM2Column {
                get {
                    return this.columnWSCLFFDM2;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }

            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }

            public global::System.Data.DataColumn NYXTSColumn {
                get {
                    return this.columnNYXTS;
                }
            }

            public global::System.Data.DataColumn WSCLCLJZTZColumn {
                get {
                    return this.columnWSCLCLJZTZ;
                }
            }

            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }

            public global::System.Data.DataColumn HDLColumn {
                get {
                    return this.columnHDL;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }

            public global::System.Data.DataColumn WSSJCLNLColumn {
                get {
                    return this.columnWSSJCLNL;
                }
            }

            public global::System.Data.DataColumn WSSJCLNL_SHWSColumn {
                get {
                    return this.columnWSSJCLNL_SHWS;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_GYFSColumn {
                get {
                    return this.columnWSSJCLL_GYFS;
                }
            }

            public global::System.Data.DataColumn CLBXQWSLColumn {
                get {
                    return this.columnCLBXQWSL;
                }
            }

            public global::System.Data.DataColumn HDXZSHCODXJLColumn {
                get {
                    return this.columnHDXZSHCODXJL;
                }
            }

            public global::System.Data.DataColumn HDXZSHADXJLColumn {
                get {
                    return this.columnHDXZSHADXJL;
                }
            }

            public global::System.Data.DataColumn WSSJCLLColumn {
                get {
                    return this.columnWSSJCLL;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_NYColumn {
                get {
                    return this.columnWSSJCLL_NY;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_SZColumn {
                get {
                    return this.columnWSSJCLL_SZ;
                }
            }

            public global::System.Data.DataColumn ZSSCLLColumn {
                get {
                    return this.columnZSSCLL;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }

            public global::System.Data.DataColumn ZSSLYLColumn {
                get {
                    return this.columnZSSLYL;
                }
            }

            public global::System.Data.DataColumn ZSSLYL_GYYSLColumn {
                get {
                    return this.columnZSSLYL_GYYSL;
                }
            }

            public global::System.Data.DataColumn ZSSLYL_SZYSLColumn {
                get {
                    return this.columnZSSLYL_SZYSL;
                }
            }

            public global::System.Data.DataColumn ZSSLYL_JGYSColumn {
                get {
                    return this.columnZSSLYL_JGYS;
                }
            }

            public global::System.Data.DataColumn WNCSLColumn {
                get {
                    return this.columnWNCSL;
                }
            }

            public global::System.Data.DataColumn WNCZLColumn {
                get {
                    return this.columnWNCZL;
                }
            }

            public global::System.Data.DataColumn TDLYLColumn {
                get {
                    return this.columnTDLYL;
                }
            }

            public global::System.Data.DataColumn TMCZLColumn {
                get {
                    return this.columnTMCZL;
                }
            }

            public global::System.Data.DataColumn JZCLLYLColumn {
                get {
                    return this.columnJZCLLYL;
                }
            }

            public global::System.Data.DataColumn FSCZLColumn {
                get {
                    return this.columnFSCZL;
                }
            }

            public global::System.Data.DataColumn WNQDDQLColumn {
                get {
                    return this.columnWNQDDQL;
                }
            }

            /// <summary>
            /// CK_/JK_/QCL_ accessors mostly run QCL_, JK_, CK_ for each tail, the reverse of the
            /// field order. The SY triple is scattered: CK_SY here, while QCL_SY and JK_SY sit far
            /// apart.
            /// </summary>
            public global::System.Data.DataColumn CK_SYColumn {
                get {
                    return this.columnCK_SY;
                }
            }

            public global::System.Data.DataColumn QCL_ZDColumn {
                get {
                    return this.columnQCL_ZD;
                }
            }

            public global::System.Data.DataColumn JK_ZDColumn {
                get {
                    return this.columnJK_ZD;
                }
            }

            public global::System.Data.DataColumn CK_ZDColumn {
                get {
                    return this.columnCK_ZD;
                }
            }

            public global::System.Data.DataColumn QCL_ZLColumn {
                get {
                    return this.columnQCL_ZL;
                }
            }

            public global::System.Data.DataColumn JK_ZLColumn {
                get {
                    return this.columnJK_ZL;
                }
            }

            public global::System.Data.DataColumn QCL_ADColumn {
                get {
                    return this.columnQCL_AD;
                }
            }

            public global::System.Data.DataColumn CK_ZLColumn {
                get {
                    return this.columnCK_ZL;
                }
            }

            public global::System.Data.DataColumn QCL_HFFColumn {
                get {
                    return this.columnQCL_HFF;
                }
            }

            public global::System.Data.DataColumn JK_HFFColumn {
                get {
                    return this.columnJK_HFF;
                }
            }

            public global::System.Data.DataColumn CK_HFFColumn {
                get {
                    return this.columnCK_HFF;
                }
            }

            public global::System.Data.DataColumn QCL_QHWColumn {
                get {
                    return this.columnQCL_QHW;
                }
            }

            public global::System.Data.DataColumn JK_QHWColumn {
                get {
                    return this.columnJK_QHW;
                }
            }

            public global::System.Data.DataColumn CK_QHWColumn {
                get {
                    return this.columnCK_QHW;
                }
            }

            public global::System.Data.DataColumn QCL_SColumn {
                get {
                    return this.columnQCL_S;
                }
            }

            public global::System.Data.DataColumn JK_SColumn {
                get {
                    return this.columnJK_S;
                }
            }

            public global::System.Data.DataColumn CK_SColumn {
                get {
                    return this.columnCK_S;
                }
            }

            public global::System.Data.DataColumn JK_ADColumn {
                get {
                    return this.columnJK_AD;
                }
            }

            public global::System.Data.DataColumn QCL_ZGColumn {
                get {
                    return this.columnQCL_ZG;
                }
            }

            public global::System.Data.DataColumn JK_ZGColumn {
                get {
                    return this.columnJK_ZG;
                }
            }

            public global::System.Data.DataColumn CK_ZGColumn {
                get {
                    return this.columnCK_ZG;
                }
            }

            public global::System.Data.DataColumn QCL_LJGColumn {
                get {
                    return this.columnQCL_LJG;
                }
            }

            public global::System.Data.DataColumn JK_LJGColumn {
                get {
                    return this.columnJK_LJG;
                }
            }

            public global::System.Data.DataColumn CK_LJGColumn {
                get {
                    return this.columnCK_LJG;
                }
            }

            public global::System.Data.DataColumn QCL_QColumn {
                get {
                    return this.columnQCL_Q;
                }
            }

            public global::System.Data.DataColumn JK_QColumn {
                get {
                    return this.columnJK_Q;
                }
            }

            public global::System.Data.DataColumn CK_QColumn {
                get {
                    return this.columnCK_Q;
                }
            }

            public global::System.Data.DataColumn QCL_GColumn {
                get {
                    return this.columnQCL_G;
                }
            }

            public global::System.Data.DataColumn CK_ADColumn {
                get {
                    return this.columnCK_AD;
                }
            }

            public global::System.Data.DataColumn JK_GColumn {
                get {
                    return this.columnJK_G;
                }
            }

            public global::System.Data.DataColumn CK_GColumn {
                get {
                    return this.columnCK_G;
                }
            }

            public global::System.Data.DataColumn QCL_GONGColumn {
                get {
                    return this.columnQCL_GONG;
                }
            }

            public global::System.Data.DataColumn JK_GONGColumn {
                get {
                    return this.columnJK_GONG;
                }
            }

            public global::System.Data.DataColumn CK_GONGColumn {
                get {
                    return this.columnCK_GONG;
                }
            }

            /// <summary>
            /// GY_ accessors, like the SH_ ones after them, reverse their field order, from CLSL
            /// first to AD_CKND last. QCL_SYColumn is placed inside the GY_ run.
            /// </summary>
            public global::System.Data.DataColumn GY_CLSLColumn {
                get {
                    return this.columnGY_CLSL;
                }
            }

            public global::System.Data.DataColumn GY_XZCLSLColumn {
                get {
                    return this.columnGY_XZCLSL;
                }
            }

            public global::System.Data.DataColumn GY_YXTSColumn {
                get {
                    return this.columnGY_YXTS;
                }
            }

            public global::System.Data.DataColumn GY_COD_JKNDColumn {
                get {
                    return this.columnGY_COD_JKND;
                }
            }

            public global::System.Data.DataColumn GY_COD_CKNDColumn {
                get {
                    return this.columnGY_COD_CKND;
                }
            }

            public global::System.Data.DataColumn QCL_SYColumn {
                get {
                    return this.columnQCL_SY;
                }
            }

            public global::System.Data.DataColumn GY_AD_JKNDColumn {
                get {
                    return this.columnGY_AD_JKND;
                }
            }

            public global::System.Data.DataColumn GY_AD_CKNDColumn {
                get {
                    return this.columnGY_AD_CKND;
                }
            }

            public global::System.Data.DataColumn SH_CLSLColumn {
                get {
                    return this.columnSH_CLSL;
                }
            }

            public global::System.Data.DataColumn SH_XZCLSLColumn {
                get {
                    return this.columnSH_XZCLSL;
                }
            }

            public global::System.Data.DataColumn SH_COD_JKNDColumn {
                get {
                    return this.columnSH_COD_JKND;
                }
            }

            public global::System.Data.DataColumn SH_COD_CKNDColumn {
                get {
                    return this.columnSH_COD_CKND;
                }
            }

            public global::System.Data.DataColumn SH_AD_JKNDColumn {
                get {
                    return this.columnSH_AD_JKND;
                }
            }

            public global::System.Data.DataColumn SH_AD_CKNDColumn {
                get {
                    return this.columnSH_AD_CKND;
                }
            }

            public global::System.Data.DataColumn QCL_SHXYLColumn {
                get {
                    return this.columnQCL_SHXYL;
                }
            }

            public global::System.Data.DataColumn JK_SHXYLColumn {
                get {
                    return this.columnJK_SHXYL;
                }
            }

            public global::System.Data.DataColumn JK_SYColumn {
                get {
                    return this.columnJK_SY;
                }
            }

            public global::System.Data.DataColumn CK_SHXYLColumn {
                get {
                    return this.columnCK_SHXYL;
                }
            }

            public global::System.Data.DataColumn QCL_XFWColumn {
                get {
                    return this.columnQCL_XFW;
                }
            }

            public global::System.Data.DataColumn JK_XFWColumn {
                get {
                    return this.columnJK_XFW;
                }
            }

            public global::System.Data.DataColumn CK_XFWColumn {
                get {
                    return this.columnCK_XFW;
                }
            }

            public global::System.Data.DataColumn QCL_DZWYColumn {
                get {
                    return this.columnQCL_DZWY;
                }
            }

            public global::System.Data.DataColumn JK_DZWYColumn {
                get {
                    return this.columnJK_DZWY;
                }
            }

            public global::System.Data.DataColumn CK_DZWYColumn {
                get {
                    return this.columnCK_DZWY;
                }
            }

            public global::System.Data.DataColumn QCL_YLZHXJColumn {
                get {
                    return this.columnQCL_YLZHXJ;
                }
            }

            public global::System.Data.DataColumn WSCLFFDM3Column {
                get {
                    return this.columnWSCLFFDM3;
                }
            }

            public global::System.Data.DataColumn WNYYXHZZDMColumn {
                get {
                    return this.columnWNYYXHZZDM;
                }
            }

            public global::System.Data.DataColumn JK_YLZHXJColumn {
                get {
                    return this.columnJK_YLZHXJ;
                }
            }

            public global::System.Data.DataColumn WNYYXHZZCQLColumn {
                get {
                    return this.columnWNYYXHZZCQL;
                }
            }

            public global::System.Data.DataColumn CK_YLZHXJColumn {
                get {
                    return this.columnCK_YLZHXJ;
                }
            }

            public global::System.Data.DataColumn ZXPFBZBZHColumn {
                get {
                    return this.columnZXPFBZBZH;
                }
            }

            public global::System.Data.DataColumn ZXPFBZBZXZJBColumn {
                get {
                    return this.columnZXPFBZBZXZJB;
                }
            }

            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
                }
            }

            public global::System.Data.DataColumn WSCLFFMC3Column {
                get {
                    return this.columnWSCLFFMC3;
                }
            }

            /// <summary>
            /// Public field-like events of the WSCLC handler type. Outside this class, code can
            /// only add or remove handlers with += and -=. Only code inside the class can invoke an
            /// event or read its delegate, which is null while no handler is attached.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowChanged;

            /// <summary>
            /// The add and remove accessors that C# supplies for a field-like event update the
            /// stored delegate atomically, so concurrent += calls on this event do not lose
            /// subscriptions.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowChanging;

            /// <summary>
            /// Removing with -= a handler that was never added leaves the event unchanged and does
            /// not throw. For a handler added twice, -= removes only its last occurrence.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowDeleted;

            /// <summary>
            /// An attached handler keeps its target object reachable for as long as this table
            /// instance is reachable; detaching with -= releases it.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowDeleting;
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_WSCLCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the WSCLC row reference exactly as passed, with no null check, so Row can
            /// return null if the caller supplied null.
            /// </summary>
            private T_Bas_WSCLCRow eventRow;
            
            /// <summary>
            /// Holds the action exactly as passed; any integer value cast to DataRowAction fits
            /// here, including combinations of flag bits.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both values are set here once and have no setters, so every handler sees the same
            /// pair for the lifetime of this object.
            /// </summary>
            public T_Bas_WSCLCRowChangeEvent(T_Bas_WSCLCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed as T_Bas_WSCLCRow, so a handler reads WSCLC values through that row's own
            /// members without casting from DataRow.
            /// </summary>
            public T_Bas_WSCLCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction also has Commit and Rollback members. A handler that treats every
            /// non-Delete action as an edit will also run its edit path on those actions if they
            /// are reported.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        /// Declared after the events and the argument class that use it; member order inside a
        /// class does not affect name resolution in C#. Changing its parameter types changes what
        /// every subscriber to the four WSCLC events must accept.
        /// </summary>
        public delegate void T_Bas_WSCLCRowChangeEventHandler(object sender, T_Bas_WSCLCRowChangeEvent e);
    }
}
