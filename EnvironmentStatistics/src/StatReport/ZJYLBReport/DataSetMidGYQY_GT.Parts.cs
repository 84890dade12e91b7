/*
 * Gives the T_Mid_GYQY_GT table, nested in a DataSet subclass, one read-only DataColumn accessor
 * per column, so callers can index rows by column object instead of by a name string. Each getter
 * returns the matching column field as is, with no lookup, copy or check. The accessors have the
 * same names and order as the first block of accessors on the T_Mid_GYQY_HD table, but each table
 * holds its own column objects.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    public partial class DataSetMidGYQY_GT : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_GTDataTable {
            
            private T_Mid_GYQY_GTRowChangeEventHandler o;

            private T_Mid_GYQY_GTRowChangeEventHandler p;

            private T_Mid_GYQY_GTRowChangeEventHandler q;

            private T_Mid_GYQY_GTRowChangeEventHandler r;

            /// <summary>
            /// row[table.IDColumn] gets the column object itself, not a copy, so setting Caption,
            /// AllowDBNull or DefaultValue through it changes the live table. If the field is still
            /// null, the getter returns null and the row indexer then throws ArgumentNullException.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// Indexing by column object keeps working if ColumnName is changed, while a lookup by
            /// string would not. An empty cell reads as DBNull.Value rather than null, so test
            /// row.IsNull(HZFSColumn) before casting.
            /// </summary>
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
            /// The getters from here on differ only in the field they return. Adding a column
            /// therefore needs a field plus a getter of this same shape.
            /// </summary>
            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }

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
            /// These four accessors drop the GY_ prefix their neighbours carry. The property name
            /// is the field name without its leading "column", with "Column" appended, so
            /// GYGLS_ZDSColumn and GY_GYGLSColumn are different columns.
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
            /// None of these properties has a setter, so only code inside the class can put a
            /// different column object behind them.
            /// </summary>
            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }
        }
    }
}
