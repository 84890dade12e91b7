/*
 * Supplies part of the typed DataSet DataSetMidZD135: the row-change event types and the column
 * bookkeeping for two nested tables, T_Mid_ZDDataTable and T_Mid_GYQYDataTable. For each table, a
 * delegate type and an EventArgs subclass carry one typed row together with the
 * System.Data.DataRowAction that describes what happened to it. Each table class keeps one private
 * DataColumn field per column. It also exposes read-only properties that hand those column objects
 * out, so callers can index rows by column object instead of by name. Each table also holds four
 * private delegate fields, one each for the changing, changed, deleting and deleted phases, typed
 * with that table's own handler delegate.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidZD135 : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for row events of T_Mid_GYQYDataTable. The sender is whatever object
        /// raises the event, and e carries the affected row and the action. Being a delegate type,
        /// several handlers can be combined into one invocation list, which is how the four handler
        /// fields at the end of T_Mid_GYQYDataTable hold all their subscribers in a single
        /// reference.
        /// </summary>
        public delegate void T_Mid_GYQYRowChangeEventHandler(object sender, T_Mid_GYQYRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_GYQYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to. The constructor sets it once and this class never
            /// reassigns it, so the object behaves as read-only after construction. A null passed
            /// in is stored as is, because no check is made.
            /// </summary>
            private T_Mid_GYQYRow eventRow;
            
            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change, Delete,
            /// Commit or Rollback. Like eventRow, it is fixed at construction and only read
            /// afterwards.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without validation. Suppose a handler receives an instance
            /// built with DataRowAction.Delete and some row r. It reads r back from Row and Delete
            /// from Action. Nothing here ties the action to the row's actual RowState, so whoever
            /// builds the argument decides both values.
            /// </summary>
            public T_Mid_GYQYRowChangeEvent(T_Mid_GYQYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed access to the affected row, so handlers can read its columns without casting
            /// from DataRow. Returns exactly what the constructor stored, including null.
            /// </summary>
            public T_Mid_GYQYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets one handler serve several situations by branching on the action, for example
            /// treating DataRowAction.Add differently from DataRowAction.Change. Returns the value
            /// given to the constructor.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same shape as the GYQY delegate but bound to T_Mid_ZDRowChangeEvent. A handler written
        /// for one table therefore cannot be attached to the other table's events; the compiler
        /// rejects the mismatched parameter type. The handler fields at the end of
        /// T_Mid_ZDDataTable are of this type.
        /// </summary>
        public delegate void T_Mid_ZDRowChangeEventHandler(object sender, T_Mid_ZDRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_ZDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected T_Mid_ZDRow, stored once by the constructor and only read afterwards
            /// through Row.
            /// </summary>
            private T_Mid_ZDRow eventRow;
            
            /// <summary>
            /// The action recorded for the row, read back unchanged through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs a row with an action without checking either. If row is null, the event still
            /// carries null. Handlers that dereference Row must then guard against it, unless the
            /// raising code never passes null.
            /// </summary>
            public T_Mid_ZDRowChangeEvent(T_Mid_ZDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored T_Mid_ZDRow, giving handlers typed column access instead of the
            /// untyped DataRow indexer.
            /// </summary>
            public T_Mid_ZDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction. A handler can use it, for instance, to skip work
            /// on DataRowAction.Commit and react only to Add or Change.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class T_Mid_ZDDataTable {
            
            /// <summary>
            /// Column objects of T_Mid_ZDDataTable, one private field per column. Each field is a
            /// plain reference, so it stays null until code assigns it a DataColumn; the matching
            /// property further down just returns it. The order in which these fields are declared
            /// has no effect on column order in the table. That order follows the order in which
            /// columns are added to the table's Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_CSL_G;

            private global::System.Data.DataColumn columnFQ_PFL_Q;

            private global::System.Data.DataColumn columnFQ_CSL_Q;

            private global::System.Data.DataColumn columnFQ_PFL_S;

            private global::System.Data.DataColumn columnFQ_CSL_S;

            private global::System.Data.DataColumn columnFQ_CSL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnFQ_ZLSSS;

            /// <summary>
            /// columnFQ_PFL ends the first run of FQ_ fields. It is an unsuffixed name next to
            /// suffixed siblings such as columnFQ_PFL_G and columnFQ_PFL_Q. Each is a separate
            /// column with its own cell in every row, and writing one never touches another.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL;

            private global::System.Data.DataColumn columnFS_PFL_ZL;

            private global::System.Data.DataColumn columnFS_PFL_LJG;

            private global::System.Data.DataColumn columnFS_PFL_GE;

            private global::System.Data.DataColumn columnFS_PFL_G;

            private global::System.Data.DataColumn columnFS_PFL_Q;

            private global::System.Data.DataColumn columnFS_PFL_S;

            private global::System.Data.DataColumn columnFS_PFL_QHW;

            private global::System.Data.DataColumn columnFS_PFL_HFF;

            private global::System.Data.DataColumn columnFS_PFL_SYL;

            private global::System.Data.DataColumn columnFS_PFL_AD;

            private global::System.Data.DataColumn columnFS_PFL_HXXYL;

            private global::System.Data.DataColumn columnFS_CSL_ZL;

            private global::System.Data.DataColumn columnFS_CSL_LJG;

            private global::System.Data.DataColumn columnFS_CSL_GE;

            private global::System.Data.DataColumn columnFS_CSL_G;

            private global::System.Data.DataColumn columnFS_CSL_Q;

            private global::System.Data.DataColumn columnFS_CSL_S;

            private global::System.Data.DataColumn columnFS_CSL_QHW;

            private global::System.Data.DataColumn columnFS_CSL_HFF;

            private global::System.Data.DataColumn columnFS_CSL_SYL;

            private global::System.Data.DataColumn columnFS_CSL_AD;

            private global::System.Data.DataColumn columnFS_CSL_HXXYL;

            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnFS_PFL_PRHJ;

            /// <summary>
            /// columnFS_PFL and columnFS_CLL follow the FS_PFL_ and FS_CSL_ fields. Those come in
            /// matching pairs: ZL, LJG, GE, G, Q, S, QHW, HFF, SYL, AD and HXXYL. Each member of a
            /// pair is its own DataColumn, so setting one cell never changes its partner.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL;

            private global::System.Data.DataColumn columnFS_CLL;

            private global::System.Data.DataColumn columnFS_ZLSSYXFY;

            private global::System.Data.DataColumn columnFS_ZLSSCLNL;

            private global::System.Data.DataColumn columnFS_ZLSSS;

            /// <summary>
            /// columnGYYLS starts the GY-prefixed fields. In the GYGLS_ group that follows, names
            /// ending in _ZDS (ZDYX, ZDZJ, YZDZJ, ZDYS) are mirrored by the same names without that
            /// ending, and each is an independent column.
            /// </summary>
            private global::System.Data.DataColumn columnGYYLS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDYS;

            /// <summary>
            /// columnGYGLS is the unsuffixed member of the GYGLS_ group. Like columnFQ_PFL above,
            /// it is stored and read on its own, apart from its suffixed relatives.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS;

            private global::System.Data.DataColumn columnYDL;

            private global::System.Data.DataColumn columnQTRLXHL;

            private global::System.Data.DataColumn columnTRQXHL;

            private global::System.Data.DataColumn columnJTPJHF;

            private global::System.Data.DataColumn columnJTHLL;

            private global::System.Data.DataColumn columnJTXHL;

            private global::System.Data.DataColumn columnRLYPJLF;

            private global::System.Data.DataColumn columnRLYXHL;

            private global::System.Data.DataColumn columnRLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnRLMPJHF;

            private global::System.Data.DataColumn columnRLMPJLF;

            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGYMTXFL;

            private global::System.Data.DataColumn columnGYYSL_CFYSL;

            private global::System.Data.DataColumn columnGYYSL_QSL;

            private global::System.Data.DataColumn columnGYYSL;

            /// <summary>
            /// columnGYZCZ, columnHZGYQYS, columnXZDQMC, columnXZQDM and columnNF are each exposed
            /// through a property further down, for example XZQDMColumn and NFColumn. Callers can
            /// pass these column objects to the DataRow indexer or read their ColumnName.
            /// </summary>
            private global::System.Data.DataColumn columnGYZCZ;

            private global::System.Data.DataColumn columnHZGYQYS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// Fields from here to the end of the list continue the FQ_, FS_, GF_ and GYGLS_
            /// families declared above. For example, columnFQ_ZLSSS_VOCS joins the earlier
            /// columnFQ_ZLSSS_ fields by name, even though it is declared well after them.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_ZLSSS_VOCS;

            private global::System.Data.DataColumn columnHFXYJWPFL;

            private global::System.Data.DataColumn columnHFXYJWCSL;

            private global::System.Data.DataColumn columnGYGLS_YX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YX;

            private global::System.Data.DataColumn columnGYGLS_ZJ;

            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS;

            private global::System.Data.DataColumn columnGYGLS_YS;

            /// <summary>
            /// columnFQ_PFL_YC_WZZ extends the name of columnFQ_PFL_YC with a further suffix. The
            /// two are distinct columns and must be addressed separately.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL_YC_WZZ;

            private global::System.Data.DataColumn columnFS_PFL_ZL_GY;

            private global::System.Data.DataColumn columnFS_CSL_ZL_GY;

            private global::System.Data.DataColumn columnFS_PFL_ZD;

            private global::System.Data.DataColumn columnFS_CSL_ZD;

            /// <summary>
            /// The GF_ family splits into names ending in _WF, such as columnGF_CSL_WF and
            /// columnGF_ZHLYL_WF, and names without it, such as columnGF_CSL and columnGF_ZHLYL.
            /// Some _WF names are further divided by the _SCZDW, _SWDW and _WNXC suffixes.
            /// </summary>
            private global::System.Data.DataColumn columnGF_LJXCL_WF;

            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;

            private global::System.Data.DataColumn columnFQ_PFL_ZJ;

            private global::System.Data.DataColumn columnFQ_CSL_ZJ;

            private global::System.Data.DataColumn columnFQ_PFL_LJG;

            private global::System.Data.DataColumn columnFQ_CSL_LJG;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnGF_QDDQL_WF;

            private global::System.Data.DataColumn columnGF_XCL_WF;

            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;

            /// <summary>
            /// columnGF_CZL_WF follows its three suffixed siblings columnGF_CZL_WF_SCZDW, _SWDW and
            /// _WNXC. The same three-way pattern repeats for columnGF_ZHLYL_WF just below.
            /// </summary>
            private global::System.Data.DataColumn columnGF_CZL_WF;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGF_CSL_WF;

            private global::System.Data.DataColumn columnGF_QDDQL;

            private global::System.Data.DataColumn columnGF_ZCL;

            private global::System.Data.DataColumn columnGF_CZL_WNXC;

            private global::System.Data.DataColumn columnGF_CZL;

            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnGF_ZHLYL;

            private global::System.Data.DataColumn columnGF_CSL;

            /// <summary>
            /// columnFQ_PFL_QE and columnFQ_CSL_QE form another PFL/CSL pair in the FQ_ family,
            /// declared apart from the earlier pairs.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL_QE;

            private global::System.Data.DataColumn columnFQ_CSL_QE;

            /// <summary>
            /// columnFQ_PFL_G closes the field list. Its CSL partner, columnFQ_CSL_G, is the first
            /// field of this table, so the pair sits at opposite ends of the declarations.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL_G;

            /// <summary>
            /// Read-only accessors for the column fields. Each returns its field without creating
            /// or checking anything, so it yields null if the field has not been assigned yet.
            /// Passing the returned DataColumn to the DataRow indexer, as in
            /// row[table.FS_PFL_ADColumn], reads that column's cell without a lookup by name. It
            /// also keeps working if the column's name string changes.
            /// </summary>
            public global::System.Data.DataColumn FS_PFL_ADColumn {
                get {
                    return this.columnFS_PFL_AD;
                }
            }

            public global::System.Data.DataColumn FS_PFL_SYLColumn {
                get {
                    return this.columnFS_PFL_SYL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HFFColumn {
                get {
                    return this.columnFS_PFL_HFF;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }

            /// <summary>
            /// XZQDMColumn and XZDQMCColumn return the very column objects held by the table.
            /// Comparing table.XZQDMColumn with another DataColumn reference therefore tells
            /// whether both refer to the identical column.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            public global::System.Data.DataColumn HZGYQYSColumn {
                get {
                    return this.columnHZGYQYS;
                }
            }

            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }

            /// <summary>
            /// GYYSLColumn is followed by its suffixed relatives GYYSL_QSLColumn and
            /// GYYSL_CFYSLColumn, each returning a separate column field.
            /// </summary>
            public global::System.Data.DataColumn GYYSLColumn {
                get {
                    return this.columnGYYSL;
                }
            }

            public global::System.Data.DataColumn GYYSL_QSLColumn {
                get {
                    return this.columnGYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GYYSL_CFYSLColumn {
                get {
                    return this.columnGYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GYMTXFLColumn {
                get {
                    return this.columnGYMTXFL;
                }
            }

            public global::System.Data.DataColumn GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL;
                }
            }

            public global::System.Data.DataColumn RLMPJLFColumn {
                get {
                    return this.columnRLMPJLF;
                }
            }

            public global::System.Data.DataColumn RLMPJHFColumn {
                get {
                    return this.columnRLMPJHF;
                }
            }

            public global::System.Data.DataColumn RLMPJGZWHJHFFColumn {
                get {
                    return this.columnRLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn RLYXHLColumn {
                get {
                    return this.columnRLYXHL;
                }
            }

            public global::System.Data.DataColumn RLYPJLFColumn {
                get {
                    return this.columnRLYPJLF;
                }
            }

            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }

            public global::System.Data.DataColumn JTHLLColumn {
                get {
                    return this.columnJTHLL;
                }
            }

            public global::System.Data.DataColumn JTPJHFColumn {
                get {
                    return this.columnJTPJHF;
                }
            }

            public global::System.Data.DataColumn TRQXHLColumn {
                get {
                    return this.columnTRQXHL;
                }
            }

            public global::System.Data.DataColumn QTRLXHLColumn {
                get {
                    return this.columnQTRLXHL;
                }
            }

            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }

            /// <summary>
            /// The GYGLS_ accessors from here to GYGLS_ZDYX_ZDSColumn return ten separate fields.
            /// They are the unsuffixed GYGLSColumn, four variants without _ZDS, GYGLS_ZDSColumn
            /// itself, and four variants ending in _ZDS.
            /// </summary>
            public global::System.Data.DataColumn GYGLSColumn {
                get {
                    return this.columnGYGLS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYSColumn {
                get {
                    return this.columnGYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJColumn {
                get {
                    return this.columnGYGLS_ZDZJ;
                }
            }

            public global::System.Data.DataColumn GYGLS_YZDZJColumn {
                get {
                    return this.columnGYGLS_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYXColumn {
                get {
                    return this.columnGYGLS_ZDYX;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }

            /// <summary>
            /// GYYLSColumn and the FS_ZLSS accessors after it follow the field order in reverse.
            /// This has no effect on what any of them returns.
            /// </summary>
            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSSColumn {
                get {
                    return this.columnFS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSCLNLColumn {
                get {
                    return this.columnFS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSYXFYColumn {
                get {
                    return this.columnFS_ZLSSYXFY;
                }
            }

            public global::System.Data.DataColumn FS_CLLColumn {
                get {
                    return this.columnFS_CLL;
                }
            }

            /// <summary>
            /// FS_PFLColumn and the two FS_PFL_PR accessors after it each return their own field.
            /// Reading one of them gives no value for the others.
            /// </summary>
            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRHJColumn {
                get {
                    return this.columnFS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC;
                }
            }

            /// <summary>
            /// The FS_CSL_ accessors run from HXXYL back to ZL, the reverse of their field order.
            /// Each returns its own field, and none depends on another.
            /// </summary>
            public global::System.Data.DataColumn FS_CSL_HXXYLColumn {
                get {
                    return this.columnFS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_ADColumn {
                get {
                    return this.columnFS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn FS_CSL_SYLColumn {
                get {
                    return this.columnFS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_HFFColumn {
                get {
                    return this.columnFS_CSL_HFF;
                }
            }

            public global::System.Data.DataColumn FS_CSL_QHWColumn {
                get {
                    return this.columnFS_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn FS_CSL_SColumn {
                get {
                    return this.columnFS_CSL_S;
                }
            }

            public global::System.Data.DataColumn FS_CSL_QColumn {
                get {
                    return this.columnFS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FS_CSL_GColumn {
                get {
                    return this.columnFS_CSL_G;
                }
            }

            public global::System.Data.DataColumn FS_CSL_GEColumn {
                get {
                    return this.columnFS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn FS_CSL_LJGColumn {
                get {
                    return this.columnFS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn FS_CSL_ZLColumn {
                get {
                    return this.columnFS_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HXXYLColumn {
                get {
                    return this.columnFS_PFL_HXXYL;
                }
            }

            /// <summary>
            /// NFColumn returns columnNF. Because the getter is a plain field read, it can be
            /// called any number of times and gives the same object until columnNF is reassigned.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// Subscribers to the row-changed phase of T_Mid_ZDDataTable. ADO.NET raises RowChanged
            /// after a change has been applied to a row, so handlers stored here see the new
            /// values. The field holds a combined delegate and is null while no handler is
            /// attached.
            /// </summary>
            private T_Mid_ZDRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Subscribers to the row-changing phase, which ADO.NET raises before a change is
            /// applied; a handler that throws there stops the change. The field is null while
            /// nothing is attached.
            /// </summary>
            private T_Mid_ZDRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Subscribers to the row-deleted phase, raised after a row has been marked deleted.
            /// Reading current values of such a row through the indexer throws
            /// DeletedRowInaccessibleException, so handlers must ask for DataRowVersion.Original to
            /// read it.
            /// </summary>
            private T_Mid_ZDRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Subscribers to the row-deleting phase. It is raised before the deletion takes
            /// effect, while the row's current values are still readable.
            /// </summary>
            private T_Mid_ZDRowChangeEventHandler rowDeletingHandler;
        }

        public partial class T_Mid_GYQYDataTable {
            
            /// <summary>
            /// Column objects of T_Mid_GYQYDataTable. Many names repeat those of T_Mid_ZDDataTable,
            /// but each table is its own nested class with its own private fields, so the two sets
            /// never share a DataColumn instance. A DataColumn belongs to at most one table, and
            /// using a ZD column object to index a GYQY row throws an ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnGF_ZHLYL;

            private global::System.Data.DataColumn columnGF_CSL;

            private global::System.Data.DataColumn columnFQ_PFL_QE;

            private global::System.Data.DataColumn columnFQ_CSL_QE;

            private global::System.Data.DataColumn columnFQ_PFL_G;

            private global::System.Data.DataColumn columnFQ_CSL_G;

            private global::System.Data.DataColumn columnFQ_PFL_Q;

            private global::System.Data.DataColumn columnFQ_CSL_Q;

            private global::System.Data.DataColumn columnFQ_PFL_S;

            private global::System.Data.DataColumn columnFQ_CSL_S;

            private global::System.Data.DataColumn columnFQ_CSL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnFQ_ZLSSS;

            /// <summary>
            /// columnFQ_PFL and the FS_ and GY fields after it keep the same sequence as the
            /// matching fields of T_Mid_ZDDataTable through columnNF. The two lists can therefore
            /// be compared line by line up to that point.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL;

            private global::System.Data.DataColumn columnFS_PFL_ZL;

            private global::System.Data.DataColumn columnFS_PFL_LJG;

            private global::System.Data.DataColumn columnFS_PFL_GE;

            private global::System.Data.DataColumn columnFS_PFL_G;

            private global::System.Data.DataColumn columnFS_PFL_Q;

            private global::System.Data.DataColumn columnFS_PFL_S;

            private global::System.Data.DataColumn columnFS_PFL_QHW;

            private global::System.Data.DataColumn columnFS_PFL_HFF;

            private global::System.Data.DataColumn columnFS_PFL_SYL;

            private global::System.Data.DataColumn columnFS_PFL_AD;

            private global::System.Data.DataColumn columnFS_PFL_HXXYL;

            private global::System.Data.DataColumn columnFS_CSL_ZL;

            private global::System.Data.DataColumn columnFS_CSL_LJG;

            private global::System.Data.DataColumn columnFS_CSL_GE;

            private global::System.Data.DataColumn columnFS_CSL_G;

            private global::System.Data.DataColumn columnFS_CSL_Q;

            private global::System.Data.DataColumn columnFS_CSL_S;

            private global::System.Data.DataColumn columnFS_CSL_QHW;

            private global::System.Data.DataColumn columnFS_CSL_HFF;

            private global::System.Data.DataColumn columnFS_CSL_SYL;

            private global::System.Data.DataColumn columnFS_CSL_AD;

            private global::System.Data.DataColumn columnFS_CSL_HXXYL;

            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnFS_PFL_PRHJ;

            private global::System.Data.DataColumn columnFS_PFL;

            private global::System.Data.DataColumn columnFS_CLL;

            private global::System.Data.DataColumn columnFS_ZLSSYXFY;

            private global::System.Data.DataColumn columnFS_ZLSSCLNL;

            private global::System.Data.DataColumn columnFS_ZLSSS;

            private global::System.Data.DataColumn columnGYYLS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDYS;

            private global::System.Data.DataColumn columnGYGLS;

            private global::System.Data.DataColumn columnYDL;

            private global::System.Data.DataColumn columnQTRLXHL;

            private global::System.Data.DataColumn columnTRQXHL;

            private global::System.Data.DataColumn columnJTPJHF;

            private global::System.Data.DataColumn columnJTHLL;

            private global::System.Data.DataColumn columnJTXHL;

            private global::System.Data.DataColumn columnRLYPJLF;

            private global::System.Data.DataColumn columnRLYXHL;

            private global::System.Data.DataColumn columnRLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnRLMPJHF;

            private global::System.Data.DataColumn columnRLMPJLF;

            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGYMTXFL;

            private global::System.Data.DataColumn columnGYYSL_CFYSL;

            private global::System.Data.DataColumn columnGYYSL_QSL;

            private global::System.Data.DataColumn columnGYYSL;

            private global::System.Data.DataColumn columnGYZCZ;

            private global::System.Data.DataColumn columnHZGYQYS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            /// <summary>
            /// columnNF is exposed by NFColumn, as on the other table.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// From here the GYQY declarations continue in a different order from
            /// T_Mid_ZDDataTable, mixing GF_, FQ_ and GYGLS_ names. Declaration order has no
            /// bearing on column order or on what each accessor returns.
            /// </summary>
            private global::System.Data.DataColumn columnGF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGF_CSL_WF;

            private global::System.Data.DataColumn columnGF_QDDQL;

            private global::System.Data.DataColumn columnGF_ZCL;

            private global::System.Data.DataColumn columnGF_CZL_WNXC;

            private global::System.Data.DataColumn columnGF_CZL;

            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnGF_QDDQL_WF;

            private global::System.Data.DataColumn columnGF_XCL_WF;

            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnGF_CZL_WF;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;

            /// <summary>
            /// columnFQ_ZLSSS_VOCS sits between GF_ fields here, whereas T_Mid_ZDDataTable declares
            /// it right after columnNF. Only the position differs; the field works the same way.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_ZLSSS_VOCS;

            private global::System.Data.DataColumn columnHFXYJWPFL;

            private global::System.Data.DataColumn columnHFXYJWCSL;

            private global::System.Data.DataColumn columnGYGLS_YX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YX;

            private global::System.Data.DataColumn columnGYGLS_ZJ;

            /// <summary>
            /// columnGF_ZHLYL_WF_SWDW and, further down, columnGF_ZHLYL_WF_WNXC are declared apart
            /// from columnGF_ZHLYL_WF_SCZDW. They still complete the same three-suffix set seen for
            /// GF_CZL_WF.
            /// </summary>
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS;

            private global::System.Data.DataColumn columnGYGLS_YS;

            private global::System.Data.DataColumn columnFQ_PFL_YC_WZZ;

            private global::System.Data.DataColumn columnFS_PFL_ZL_GY;

            private global::System.Data.DataColumn columnFS_CSL_ZL_GY;

            private global::System.Data.DataColumn columnFS_PFL_ZD;

            private global::System.Data.DataColumn columnFS_CSL_ZD;

            private global::System.Data.DataColumn columnGF_LJXCL_WF;

            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;

            private global::System.Data.DataColumn columnFQ_PFL_ZJ;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnFQ_CSL_ZJ;

            private global::System.Data.DataColumn columnFQ_PFL_LJG;

            private global::System.Data.DataColumn columnFQ_CSL_LJG;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;

            /// <summary>
            /// columnFQ_ZLSS_YXFY_TX closes the field list. With columnFQ_ZLSS_YXFY_CC and
            /// columnFQ_ZLSS_YXFY_TL, it forms the same CC, TX, TL trio that also appears under
            /// FQ_ZLSS_CLNL_ and FQ_ZLSSS_.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;

            /// <summary>
            /// Read-only accessors for the GYQY columns. Each is a bare field read with no side
            /// effects and returns null if its field is unassigned. These objects are the keys to
            /// use when indexing T_Mid_GYQYRow instances; the like-named properties of
            /// T_Mid_ZDDataTable return different objects.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            public global::System.Data.DataColumn HZGYQYSColumn {
                get {
                    return this.columnHZGYQYS;
                }
            }

            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }

            public global::System.Data.DataColumn GYYSLColumn {
                get {
                    return this.columnGYYSL;
                }
            }

            public global::System.Data.DataColumn GYYSL_QSLColumn {
                get {
                    return this.columnGYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GYYSL_CFYSLColumn {
                get {
                    return this.columnGYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GYMTXFLColumn {
                get {
                    return this.columnGYMTXFL;
                }
            }

            public global::System.Data.DataColumn GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL;
                }
            }

            public global::System.Data.DataColumn RLMPJLFColumn {
                get {
                    return this.columnRLMPJLF;
                }
            }

            public global::System.Data.DataColumn RLMPJHFColumn {
                get {
                    return this.columnRLMPJHF;
                }
            }

            public global::System.Data.DataColumn RLMPJGZWHJHFFColumn {
                get {
                    return this.columnRLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn RLYXHLColumn {
                get {
                    return this.columnRLYXHL;
                }
            }

            public global::System.Data.DataColumn RLYPJLFColumn {
                get {
                    return this.columnRLYPJLF;
                }
            }

            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }

            public global::System.Data.DataColumn JTHLLColumn {
                get {
                    return this.columnJTHLL;
                }
            }

            public global::System.Data.DataColumn JTPJHFColumn {
                get {
                    return this.columnJTPJHF;
                }
            }

            public global::System.Data.DataColumn TRQXHLColumn {
                get {
                    return this.columnTRQXHL;
                }
            }

            public global::System.Data.DataColumn QTRLXHLColumn {
                get {
                    return this.columnQTRLXHL;
                }
            }

            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }

            /// <summary>
            /// The GYGLS_ accessors mirror those of T_Mid_ZDDataTable name for name, yet return
            /// this table's own fields.
            /// </summary>
            public global::System.Data.DataColumn GYGLSColumn {
                get {
                    return this.columnGYGLS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYSColumn {
                get {
                    return this.columnGYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJColumn {
                get {
                    return this.columnGYGLS_ZDZJ;
                }
            }

            public global::System.Data.DataColumn GYGLS_YZDZJColumn {
                get {
                    return this.columnGYGLS_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYXColumn {
                get {
                    return this.columnGYGLS_ZDYX;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }

            /// <summary>
            /// GYYLSColumn and the FS_ZLSS accessors after it appear in the same order as on the
            /// other table. Each returns only its own field.
            /// </summary>
            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSSColumn {
                get {
                    return this.columnFS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSCLNLColumn {
                get {
                    return this.columnFS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSYXFYColumn {
                get {
                    return this.columnFS_ZLSSYXFY;
                }
            }

            public global::System.Data.DataColumn FS_CLLColumn {
                get {
                    return this.columnFS_CLL;
                }
            }

            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRHJColumn {
                get {
                    return this.columnFS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC;
                }
            }

            public global::System.Data.DataColumn FS_CSL_HXXYLColumn {
                get {
                    return this.columnFS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_ADColumn {
                get {
                    return this.columnFS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn FS_CSL_SYLColumn {
                get {
                    return this.columnFS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_HFFColumn {
                get {
                    return this.columnFS_CSL_HFF;
                }
            }

            public global::System.Data.DataColumn FS_CSL_QHWColumn {
                get {
                    return this.columnFS_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn FS_CSL_SColumn {
                get {
                    return this.columnFS_CSL_S;
                }
            }

            /// <summary>
            /// NFColumn appears between FS_CSL_SColumn and FS_CSL_QColumn here. Where an accessor
            /// sits in the class has no effect on callers.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn FS_CSL_QColumn {
                get {
                    return this.columnFS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FS_CSL_GColumn {
                get {
                    return this.columnFS_CSL_G;
                }
            }

            public global::System.Data.DataColumn FS_CSL_GEColumn {
                get {
                    return this.columnFS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn FS_CSL_LJGColumn {
                get {
                    return this.columnFS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn FS_CSL_ZLColumn {
                get {
                    return this.columnFS_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HXXYLColumn {
                get {
                    return this.columnFS_PFL_HXXYL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_ADColumn {
                get {
                    return this.columnFS_PFL_AD;
                }
            }

            /// <summary>
            /// XZQDMColumn is declared among the FS_PFL_ accessors instead of next to XZDQMCColumn.
            /// Both still return their own fields.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn FS_PFL_SYLColumn {
                get {
                    return this.columnFS_PFL_SYL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HFFColumn {
                get {
                    return this.columnFS_PFL_HFF;
                }
            }

            public global::System.Data.DataColumn FS_PFL_LJGColumn {
                get {
                    return this.columnFS_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn FS_PFL_ZLColumn {
                get {
                    return this.columnFS_PFL_ZL;
                }
            }

            /// <summary>
            /// The FQ_ accessors start here. They cover FQ_PFLColumn, the FQ_ZLSSS_ and
            /// FQ_ZLSS_CLNL_ names with their TL, TX and CC variants, FQ_ZLSS_YXFYColumn, and the
            /// PFL/CSL pairs for EYHL, DYHW, YC, S, Q, G and QE. A few FS_PFL_ accessors, such as
            /// FS_PFL_QHWColumn and FS_PFL_SColumn, are interleaved with them.
            /// </summary>
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSSColumn {
                get {
                    return this.columnFQ_ZLSSS;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSS_TLColumn {
                get {
                    return this.columnFQ_ZLSSS_TL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSS_TXColumn {
                get {
                    return this.columnFQ_ZLSSS_TX;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSS_CCColumn {
                get {
                    return this.columnFQ_ZLSSS_CC;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TX;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_CC;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_EYHLColumn {
                get {
                    return this.columnFQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_EYHLColumn {
                get {
                    return this.columnFQ_PFL_EYHL;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_DYHWColumn {
                get {
                    return this.columnFQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_DYHWColumn {
                get {
                    return this.columnFQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_YCColumn {
                get {
                    return this.columnFQ_PFL_YC;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_YCColumn {
                get {
                    return this.columnFQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_SColumn {
                get {
                    return this.columnFQ_CSL_S;
                }
            }

            public global::System.Data.DataColumn FS_PFL_SColumn {
                get {
                    return this.columnFS_PFL_S;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_SColumn {
                get {
                    return this.columnFQ_PFL_S;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_QColumn {
                get {
                    return this.columnFQ_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_QColumn {
                get {
                    return this.columnFQ_PFL_Q;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_GColumn {
                get {
                    return this.columnFQ_CSL_G;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_GColumn {
                get {
                    return this.columnFQ_PFL_G;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_QEColumn {
                get {
                    return this.columnFQ_CSL_QE;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_QEColumn {
                get {
                    return this.columnFQ_PFL_QE;
                }
            }

            /// <summary>
            /// GF_ accessors, mixed with FS_PFL_QColumn, FS_PFL_GColumn and FS_PFL_GEColumn, each
            /// returning its own field. GF_CSL_WFColumn and GF_ZHLYL_WFColumn expose the _WF
            /// variants alongside the unsuffixed GF_CSLColumn and GF_ZHLYLColumn.
            /// </summary>
            public global::System.Data.DataColumn GF_CSLColumn {
                get {
                    return this.columnGF_CSL;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYLColumn {
                get {
                    return this.columnGF_ZHLYL;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WNXC;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QColumn {
                get {
                    return this.columnFS_PFL_Q;
                }
            }

            public global::System.Data.DataColumn GF_CZLColumn {
                get {
                    return this.columnGF_CZL;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WNXCColumn {
                get {
                    return this.columnGF_CZL_WNXC;
                }
            }

            public global::System.Data.DataColumn GF_ZCLColumn {
                get {
                    return this.columnGF_ZCL;
                }
            }

            public global::System.Data.DataColumn GF_QDDQLColumn {
                get {
                    return this.columnGF_QDDQL;
                }
            }

            public global::System.Data.DataColumn GF_CSL_WFColumn {
                get {
                    return this.columnGF_CSL_WF;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WFColumn {
                get {
                    return this.columnGF_ZHLYL_WF;
                }
            }

            /// <summary>
            /// FS_PFL_GColumn and FS_PFL_GEColumn end the accessor list. Like every accessor in
            /// this table, each hands back its column field and nothing else.
            /// </summary>
            public global::System.Data.DataColumn FS_PFL_GColumn {
                get {
                    return this.columnFS_PFL_G;
                }
            }

            public global::System.Data.DataColumn FS_PFL_GEColumn {
                get {
                    return this.columnFS_PFL_GE;
                }
            }

            /// <summary>
            /// Subscribers to the row-changing phase of T_Mid_GYQYDataTable, held as one combined
            /// delegate and null while empty. It is declared first here, while the ZD table
            /// declares its changed field first; field order does not affect behaviour.
            /// </summary>
            private T_Mid_GYQYRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Subscribers to the row-changed phase of this table. Handlers stored here run after
            /// the new values are in the row.
            /// </summary>
            private T_Mid_GYQYRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Subscribers to the row-deleting phase of this table, run while the row's values can
            /// still be read normally.
            /// </summary>
            private T_Mid_GYQYRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Subscribers to the row-deleted phase of this table. By then the row is marked
            /// deleted, so only its DataRowVersion.Original values are readable.
            /// </summary>
            private T_Mid_GYQYRowChangeEventHandler rowDeletedHandler;
        }
    }
}
