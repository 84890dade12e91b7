/*
 * Declares storage for DataTable1DataTable, the table nested in the DataSetMidGYQY_SN typed
 * DataSet. It holds one private DataColumn field per report column and four private fields for
 * row-change and row-delete handler delegates. Read-only properties hand the stored DataColumn
 * objects to callers. None of the declarations has an initializer, so every field is null until
 * something assigns it, and a getter read before then returns null. The getters do no work of
 * their own, so the column a caller receives is the same live object the table uses.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    public partial class DataSetMidGYQY_SN : global::System.Data.DataSet {
        
        public partial class DataTable1DataTable {
            
            /// <summary>
            /// Each column field starts as null because its declaration has no initializer, so code
            /// that reads one through its getter must run after the field has been set. The order
            /// of these field declarations has no effect on column order in the table. That order
            /// follows the order in which columns are added to the table's Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;

            /// <summary>
            /// The CZL_WF and ZHLYL_WF groups each use the same three suffixes, SWDW, SCZDW and
            /// WNXC, plus an unsuffixed field. Their fields are scattered through the list, so
            /// adding or renaming a variant means finding every member of the group by name, not by
            /// position.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;

            /// <summary>
            /// GY_FQ_ZLSS_CLNL_CC is declared far from its TX, TL and unsuffixed siblings further
            /// down. As with every field here, its place in the declaration list carries no meaning
            /// for the table.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_CC;

            /// <summary>
            /// GY_GYGLS_YZDZJ_ZDS and GY_GYGLS_YZDZJ are distinct columns from the later
            /// GY_GYGLS_ZDZJ and GYGLS_ZDZJ_ZDS fields. Each name maps to its own DataColumn, so a
            /// value stored under one is never visible through another.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGY_YDL;

            private global::System.Data.DataColumn columnGY_JTPJHF;

            private global::System.Data.DataColumn columnGY_JTHLL;

            private global::System.Data.DataColumn columnGY_JTXHL;

            private global::System.Data.DataColumn columnGY_RLMPJGZWHJHFF;

            /// <summary>
            /// The SCX family is SCX_TX, SCX_CC, SCX_XXGF and the bare SCX field. Each is a
            /// separate column, and nothing in these declarations links their values.
            /// </summary>
            private global::System.Data.DataColumn columnSCX_TX;

            private global::System.Data.DataColumn columnSCX_CC;

            private global::System.Data.DataColumn columnHD_JZS_TS;

            private global::System.Data.DataColumn columnHD_JZS_CC;

            private global::System.Data.DataColumn columnHD_JZS_TL;

            /// <summary>
            /// HD_JZS is declared after its TS, CC and TL variants. Nothing here ties the bare
            /// column to the others, so any relation between their values must be kept by the code
            /// that fills the rows.
            /// </summary>
            private global::System.Data.DataColumn columnHD_JZS;

            private global::System.Data.DataColumn columnYC_PFL;

            private global::System.Data.DataColumn columnYC_CSL;

            private global::System.Data.DataColumn columnMTPJHTL;

            private global::System.Data.DataColumn columnMTPJDWFRL;

            private global::System.Data.DataColumn columnMTPJGZWHJHFF;

            private global::System.Data.DataColumn columnMTPJFF;

            private global::System.Data.DataColumn columnHD_DYH_WPFL;

            private global::System.Data.DataColumn columnHD_DYH_WCSL;

            private global::System.Data.DataColumn columnHD_EYHLPFL;

            private global::System.Data.DataColumn columnHD_EYHL_CSL;

            private global::System.Data.DataColumn columnHD_FQ_PFL;

            private global::System.Data.DataColumn columnHD_TLSG_CSL;

            private global::System.Data.DataColumn columnHD_QT_LF;

            private global::System.Data.DataColumn columnHD_QT_XHL;

            private global::System.Data.DataColumn columnHD_MGS_PJHF;

            private global::System.Data.DataColumn columnHD_MGS_PJLF;

            private global::System.Data.DataColumn columnHD_MGS_XHL;

            private global::System.Data.DataColumn columnHD_MQLHQND;

            private global::System.Data.DataColumn columnHD_MQ_XHL;

            private global::System.Data.DataColumn columnHD_JJRQ_XHL;

            private global::System.Data.DataColumn columnHD_RLY_PJLF;

            private global::System.Data.DataColumn columnHD_RLY_XHL;

            private global::System.Data.DataColumn columnHD_RLM_PJHF;

            private global::System.Data.DataColumn columnHD_RLM_PJLF;

            private global::System.Data.DataColumn columnHD_RLM_XHL_GRXHL;

            private global::System.Data.DataColumn columnHD_RLM_XHL_FDXHL;

            private global::System.Data.DataColumn columnHD_RLM_XHL;

            private global::System.Data.DataColumn columnHD_GRL;

            private global::System.Data.DataColumn columnHD_FDL;

            private global::System.Data.DataColumn columnHD_ZJRL;

            /// <summary>
            /// DY_PFL, DY_CSL, SO2_PFL, SO2_CSL and FQ_PFL carry no GY_ or HD_ prefix. They are
            /// separate columns from similarly suffixed ones such as GY_FQ_PFL_EYHL, so reading one
            /// never reflects a write to another.
            /// </summary>
            private global::System.Data.DataColumn columnDY_PFL;

            private global::System.Data.DataColumn columnDY_CSL;

            private global::System.Data.DataColumn columnSO2_PFL;

            private global::System.Data.DataColumn columnSO2_CSL;

            private global::System.Data.DataColumn columnFQ_PFL;

            private global::System.Data.DataColumn columnMTPJLF;

            private global::System.Data.DataColumn columnMTXHL;

            private global::System.Data.DataColumn columnSRCL;

            private global::System.Data.DataColumn columnSJSCNL;

            private global::System.Data.DataColumn columnSLCL;

            private global::System.Data.DataColumn columnSNCL;

            private global::System.Data.DataColumn columnDSZ_XHL;

            private global::System.Data.DataColumn columnSFS_XHL;

            private global::System.Data.DataColumn columnSCX_XXGF;

            private global::System.Data.DataColumn columnSCX;

            private global::System.Data.DataColumn columnGY_GF_XCL_WF;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGY_GF_CSL_WF;

            private global::System.Data.DataColumn columnGY_GF_QDDQL;

            private global::System.Data.DataColumn columnGY_GF_ZCL;

            private global::System.Data.DataColumn columnGY_GF_CZL_WNXC;

            private global::System.Data.DataColumn columnGY_GF_CZL;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL;

            private global::System.Data.DataColumn columnGY_GF_CSL;

            /// <summary>
            /// The GY_FQ_ columns come in PFL and CSL pairs for the suffixes QE, G, Q, S, YC, DYHW
            /// and EYHL. In each pair PFL is declared first, except YC, where CSL comes first. The
            /// order matters only to someone matching the pairs up by eye.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_QE;

            private global::System.Data.DataColumn columnGY_FQ_CSL_QE;

            private global::System.Data.DataColumn columnGY_FQ_PFL_G;

            private global::System.Data.DataColumn columnGY_FQ_CSL_G;

            private global::System.Data.DataColumn columnGY_FQ_PFL_Q;

            private global::System.Data.DataColumn columnGY_FQ_CSL_Q;

            private global::System.Data.DataColumn columnGY_FQ_PFL_S;

            private global::System.Data.DataColumn columnGY_FQ_CSL_S;

            private global::System.Data.DataColumn columnGY_FQ_CSL_YC;

            private global::System.Data.DataColumn columnGY_FQ_PFL_YC;

            private global::System.Data.DataColumn columnGY_FQ_PFL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_CSL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_PFL_EYHL;

            private global::System.Data.DataColumn columnGY_FQ_CSL_EYHL;

            /// <summary>
            /// The ZLSS_YXFY, ZLSS_CLNL and ZLSSS groups each have TX and TL variants and a bare
            /// field. ZLSSS also has a CC variant declared beside it, while ZLSS_CLNL's CC variant
            /// is declared near the top and ZLSS_YXFY has none.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;

            private global::System.Data.DataColumn columnGY_FQ_PFL;

            /// <summary>
            /// The GY_FS_PFL_ fields and the GY_FS_CSL_ fields below use the same eleven suffixes
            /// in the same order: ZL, LJG, GE, G, Q, S, QHW, HFF, SYL, AD and HXXYL. Keeping the
            /// two lists matched takes one new field in each whenever a suffix is added.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL;

            private global::System.Data.DataColumn columnGY_FS_PFL_LJG;

            private global::System.Data.DataColumn columnGY_FS_PFL_GE;

            private global::System.Data.DataColumn columnGY_FS_PFL_G;

            private global::System.Data.DataColumn columnGY_FS_PFL_Q;

            private global::System.Data.DataColumn columnGY_FS_PFL_S;

            private global::System.Data.DataColumn columnGY_FS_PFL_QHW;

            private global::System.Data.DataColumn columnGY_FS_PFL_HFF;

            private global::System.Data.DataColumn columnGY_FS_PFL_SYL;

            private global::System.Data.DataColumn columnGY_FS_PFL_AD;

            private global::System.Data.DataColumn columnGY_FS_PFL_HXXYL;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZL;

            private global::System.Data.DataColumn columnGY_FS_CSL_LJG;

            private global::System.Data.DataColumn columnGY_FS_CSL_GE;

            private global::System.Data.DataColumn columnGY_FS_CSL_G;

            private global::System.Data.DataColumn columnGY_FS_CSL_Q;

            private global::System.Data.DataColumn columnGY_FS_CSL_S;

            private global::System.Data.DataColumn columnGY_FS_CSL_QHW;

            private global::System.Data.DataColumn columnGY_FS_CSL_HFF;

            private global::System.Data.DataColumn columnGY_FS_CSL_SYL;

            private global::System.Data.DataColumn columnGY_FS_CSL_AD;

            private global::System.Data.DataColumn columnGY_FS_CSL_HXXYL;

            /// <summary>
            /// The PRWSCLC and PRHJ suffixes exist only on the PFL side; no GY_FS_CSL_ field uses
            /// either of them.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;

            private global::System.Data.DataColumn columnGY_FS_PFL;

            private global::System.Data.DataColumn columnGY_FS_CLL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;

            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSS;

            private global::System.Data.DataColumn columnGY_GYYLS;

            /// <summary>
            /// The GYGLS_ZD*_ZDS fields have no GY_ prefix, unlike the GY_GYGLS_ZD* fields right
            /// after them. They are separate columns, and their getters keep the same unprefixed
            /// names.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS;

            private global::System.Data.DataColumn columnGY_GYGLS;

            private global::System.Data.DataColumn columnGY_QTRLXHL;

            private global::System.Data.DataColumn columnGY_TRQXHL;

            private global::System.Data.DataColumn columnGY_MGSPJHF;

            private global::System.Data.DataColumn columnGY_MGSPJLF;

            private global::System.Data.DataColumn columnGY_MGSXHL;

            private global::System.Data.DataColumn columnGY_RLYPJLF;

            private global::System.Data.DataColumn columnGY_RLYXHL;

            private global::System.Data.DataColumn columnGY_RLMPJHF;

            private global::System.Data.DataColumn columnGY_RLMPJLF;

            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGY_GYMTXFL;

            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;

            private global::System.Data.DataColumn columnGY_GYYSL_QSL;

            private global::System.Data.DataColumn columnGY_GYYSL;

            private global::System.Data.DataColumn columnGY_GYZCZ;

            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;

            /// <summary>
            /// The last eight fields, from HZQYS to ID, are the first to get getters below. The
            /// getters follow all these fields in reverse declaration order, starting with ID and
            /// working back up the list.
            /// </summary>
            private global::System.Data.DataColumn columnHZQYS;

            private global::System.Data.DataColumn columnJHFSMC;

            private global::System.Data.DataColumn columnJHFS;

            private global::System.Data.DataColumn columnHZFS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Returns the stored column object itself, not a copy. Indexing a DataRow with this
            /// object skips the name lookup that indexing by a string name needs. Changing a
            /// property on the returned column, such as ColumnName or AllowDBNull, changes the
            /// table's schema for every user of the table.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Like every getter here, this one does no null check and no lazy creation. Before the
            /// field is set it returns null, and indexing a DataRow with a null column throws.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// The property name is what callers compile against, so renaming it breaks them. The
            /// table's own name for the column lives in the column's ColumnName and does not change
            /// with the C# field or property names.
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

            public global::System.Data.DataColumn HZFSColumn {
                get {
                    return this.columnHZFS;
                }
            }

            public global::System.Data.DataColumn JHFSColumn {
                get {
                    return this.columnJHFS;
                }
            }

            public global::System.Data.DataColumn JHFSMCColumn {
                get {
                    return this.columnJHFSMC;
                }
            }

            public global::System.Data.DataColumn HZQYSColumn {
                get {
                    return this.columnHZQYS;
                }
            }

            /// <summary>
            /// GY_GF_QDDQL has its own field declared earlier, separate from this GY_GF_QDDQL_WF
            /// column, so the two are read and written independently.
            /// </summary>
            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }

            /// <summary>
            /// A returned column's DataType cannot be changed once the column holds data, so a type
            /// change has to happen before rows are loaded.
            /// </summary>
            public global::System.Data.DataColumn GY_GYYSLColumn {
                get {
                    return this.columnGY_GYYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_QSLColumn {
                get {
                    return this.columnGY_GYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_CFYSLColumn {
                get {
                    return this.columnGY_GYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFLColumn {
                get {
                    return this.columnGY_GYMTXFL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGY_GYMTXFL_RLMXHL;
                }
            }

            /// <summary>
            /// Holds the delegate for the row-changed notification and is null until a handler is
            /// combined into it. Delegates are immutable, so each add or remove replaces the stored
            /// instance. Reading the field once into a local before the null test keeps the value
            /// tested and the value called the same.
            /// </summary>
            private DataTable1RowChangeEventHandler rowChangedHandler;

            public global::System.Data.DataColumn GY_RLMPJLFColumn {
                get {
                    return this.columnGY_RLMPJLF;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJHFColumn {
                get {
                    return this.columnGY_RLMPJHF;
                }
            }

            public global::System.Data.DataColumn GY_RLYXHLColumn {
                get {
                    return this.columnGY_RLYXHL;
                }
            }

            public global::System.Data.DataColumn GY_RLYPJLFColumn {
                get {
                    return this.columnGY_RLYPJLF;
                }
            }

            public global::System.Data.DataColumn GY_MGSXHLColumn {
                get {
                    return this.columnGY_MGSXHL;
                }
            }

            public global::System.Data.DataColumn GY_MGSPJLFColumn {
                get {
                    return this.columnGY_MGSPJLF;
                }
            }

            public global::System.Data.DataColumn GY_MGSPJHFColumn {
                get {
                    return this.columnGY_MGSPJHF;
                }
            }

            public global::System.Data.DataColumn GY_TRQXHLColumn {
                get {
                    return this.columnGY_TRQXHL;
                }
            }

            /// <summary>
            /// Kept apart from rowChangedHandler, so a handler attached to one is never called
            /// through the other. It stays null while no handler is attached.
            /// </summary>
            private DataTable1RowChangeEventHandler rowChangingHandler;

            public global::System.Data.DataColumn GY_QTRLXHLColumn {
                get {
                    return this.columnGY_QTRLXHL;
                }
            }

            public global::System.Data.DataColumn GY_GYGLSColumn {
                get {
                    return this.columnGY_GYGLS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDZJColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYXColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX;
                }
            }

            /// <summary>
            /// The field behind this getter is columnGYGLS_ZDS, which is a different column from
            /// GY_GYGLS even though the names differ only by the prefix.
            /// </summary>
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

            /// <summary>
            /// Holds the handler delegate for the row-deleted notification, independent of the
            /// changing and changed handlers. It is null when nothing is attached.
            /// </summary>
            private DataTable1RowChangeEventHandler rowDeletedHandler;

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

            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSSColumn {
                get {
                    return this.columnGY_FS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSCLNLColumn {
                get {
                    return this.columnGY_FS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSYXFYColumn {
                get {
                    return this.columnGY_FS_ZLSSYXFY;
                }
            }

            public global::System.Data.DataColumn GY_FS_CLLColumn {
                get {
                    return this.columnGY_FS_CLL;
                }
            }

            /// <summary>
            /// Like the other three handler fields it is private. Only code inside
            /// DataTable1DataTable, including types nested in it, can read or replace it directly.
            /// </summary>
            private DataTable1RowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Returns the bare GY_FS_PFL column, which is distinct from the per-suffix PFL
            /// columns. No sum or other link between them is kept at this level.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_PFLColumn {
                get {
                    return this.columnGY_FS_PFL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRHJColumn {
                get {
                    return this.columnGY_FS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnGY_FS_PFL_PRWSCLC;
                }
            }

            /// <summary>
            /// The CSL getters from here run from HXXYL back toward ZL, mirroring the reverse field
            /// order.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_CSL_HXXYLColumn {
                get {
                    return this.columnGY_FS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ADColumn {
                get {
                    return this.columnGY_FS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SYLColumn {
                get {
                    return this.columnGY_FS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HFFColumn {
                get {
                    return this.columnGY_FS_CSL_HFF;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QHWColumn {
                get {
                    return this.columnGY_FS_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SColumn {
                get {
                    return this.columnGY_FS_CSL_S;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QColumn {
                get {
                    return this.columnGY_FS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GColumn {
                get {
                    return this.columnGY_FS_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GEColumn {
                get {
                    // As long as the field is not reassigned, every call returns the same object,
                    // so a caller may keep the reference instead of calling again for each row.
                    return this.columnGY_FS_CSL_GE;
                }
            }
        }
    }
}
