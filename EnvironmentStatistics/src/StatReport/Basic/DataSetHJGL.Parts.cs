/*
 * Adds a row constructor for T_Bas_HJGLRow and read-only column accessors on T_Bas_HJGLDataTable
 * to the typed DataSet DataSetHJGL. The constructor builds a row from the DataRowBuilder that a
 * DataTable hands out when it creates rows. It then keeps a typed reference to the owning table,
 * so later row code can reach these accessors without casting again. Each accessor returns the
 * DataColumn held in a private field, giving callers a column handle for DataRow's column indexer
 * instead of a lookup by name string.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetHJGL : global::System.Data.DataSet {
        
        public partial class T_Bas_HJGLRow {
            
            /// <summary>
            /// Internal, so only code in this assembly can call it. In ADO.NET the DataRowBuilder
            /// comes from the owning DataTable while it creates a row, and base(rb) attaches the
            /// row to that table before the body runs.
            /// </summary>
            internal T_Bas_HJGLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as its typed class. The cast throws InvalidCastException
                // if the builder came from a table of another type, so a row of this class can
                // only belong to a T_Bas_HJGLDataTable. A DataRow never moves to another table, so
                // the cached reference stays valid for the row's lifetime.
                this.tableT_Bas_HJGL = ((T_Bas_HJGLDataTable)(this.Table));
            }
        }

        public partial class T_Bas_HJGLDataTable {
            
            /// <summary>
            /// Each getter below only reads its private field, with no name lookup, no validation
            /// and no setter. A caller can read the column handle but cannot swap it, and gets null
            /// if the field has not been assigned.
            /// </summary>
            public global::System.Data.DataColumn HBJG_JG_SColumn {
                get {
                    return this.columnHBJG_JG_S;
                }
            }

            /// <summary>
            /// The HBJG_ accessors come in pairs that share a stem and differ only in an _S or _RS
            /// ending. The two members of a pair are separate columns, and nothing here links their
            /// values.
            /// </summary>
            public global::System.Data.DataColumn HBJG_JG_RSColumn {
                get {
                    return this.columnHBJG_JG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_XZZGBMJG_SColumn {
                get {
                    return this.columnHBJG_XZZGBMJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_XZZGBMJG_RSColumn {
                get {
                    return this.columnHBJG_XZZGBMJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_JCZJG_SColumn {
                get {
                    return this.columnHBJG_JCZJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_JCZJG_RSColumn {
                get {
                    return this.columnHBJG_JCZJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_JCJG_SColumn {
                get {
                    return this.columnHBJG_JCJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_JCJG_RSColumn {
                get {
                    return this.columnHBJG_JCJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_HYFSJCJG_SColumn {
                get {
                    return this.columnHBJG_HYFSJCJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_HYFSJCJG_RSColumn {
                get {
                    return this.columnHBJG_HYFSJCJG_RS;
                }
            }

            /// <summary>
            /// Here the _RS accessor comes before the _S one, unlike the earlier pairs. Declaration
            /// order has no run-time effect, since each getter reads its own field independently.
            /// </summary>
            public global::System.Data.DataColumn HBJG_KYJG_RSColumn {
                get {
                    return this.columnHBJG_KYJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_KYJG_SColumn {
                get {
                    return this.columnHBJG_KYJG_S;
                }
            }

            /// <summary>
            /// Same RS-then-S order as the HBJG_KYJG pair, again with no effect on behaviour.
            /// </summary>
            public global::System.Data.DataColumn HBJG_XJJG_RSColumn {
                get {
                    return this.columnHBJG_XJJG_RS;
                }
            }

            public global::System.Data.DataColumn HBJG_XJJG_SColumn {
                get {
                    return this.columnHBJG_XJJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_XXJG_SColumn {
                get {
                    return this.columnHBJG_XXJG_S;
                }
            }

            public global::System.Data.DataColumn HBJG_XXJG_RSColumn {
                get {
                    return this.columnHBJG_XXJG_RS;
                }
            }

            /// <summary>
            /// Last of the HBJG_ pairs. The accessors that follow use the FZQK_ and HBNL_ prefixes
            /// and have no _S/_RS pairing.
            /// </summary>
            public global::System.Data.DataColumn HBJG_HJYJJYDW_SColumn {
                get {
                    return this.columnHBJG_HJYJJYDW_S;
                }
            }

            public global::System.Data.DataColumn HBJG_HJYJJYDW_RSColumn {
                get {
                    return this.columnHBJG_HJYJJYDW_RS;
                }
            }

            /// <summary>
            /// FZQK_DFFG_FG and FZQK_DFFG_XZGZ share the FZQK_DFFG_ stem. FZQK_DFFGZS below is a
            /// separate column whose name only starts the same way, and each accessor returns its
            /// own field.
            /// </summary>
            public global::System.Data.DataColumn FZQK_DFFG_FGColumn {
                get {
                    return this.columnFZQK_DFFG_FG;
                }
            }

            public global::System.Data.DataColumn FZQK_DFFG_XZGZColumn {
                get {
                    return this.columnFZQK_DFFG_XZGZ;
                }
            }

            public global::System.Data.DataColumn FZQK_DFFGZSColumn {
                get {
                    return this.columnFZQK_DFFGZS;
                }
            }

            public global::System.Data.DataColumn FZQK_DFZFGZColumn {
                get {
                    return this.columnFZQK_DFZFGZ;
                }
            }

            public global::System.Data.DataColumn FZQK_SLXZFYAJSColumn {
                get {
                    return this.columnFZQK_SLXZFYAJS;
                }
            }

            public global::System.Data.DataColumn FZQK_BJXZCFAJColumn {
                get {
                    return this.columnFZQK_BJXZCFAJ;
                }
            }

            public global::System.Data.DataColumn FZQK_BBHJBZSColumn {
                get {
                    return this.columnFZQK_BBHJBZS;
                }
            }

            public global::System.Data.DataColumn FZQK_LJBBHJBZSColumn {
                get {
                    return this.columnFZQK_LJBBHJBZS;
                }
            }

            public global::System.Data.DataColumn FZQK_DHWLTSColumn {
                get {
                    return this.columnFZQK_DHWLTS;
                }
            }

            public global::System.Data.DataColumn FZQK_DHWLTSBJSColumn {
                get {
                    return this.columnFZQK_DHWLTSBJS;
                }
            }

            public global::System.Data.DataColumn FZQK_LXZSColumn {
                get {
                    return this.columnFZQK_LXZS;
                }
            }

            /// <summary>
            /// FZQK_LFZS_PC and FZQK_LFZS are distinct columns. Picking the wrong accessor still
            /// compiles but reads or writes the other column's values.
            /// </summary>
            public global::System.Data.DataColumn FZQK_LFZS_PCColumn {
                get {
                    return this.columnFZQK_LFZS_PC;
                }
            }

            public global::System.Data.DataColumn FZQK_LFZSColumn {
                get {
                    return this.columnFZQK_LFZS;
                }
            }

            public global::System.Data.DataColumn FZQK_LXLFYBJSColumn {
                get {
                    return this.columnFZQK_LXLFYBJS;
                }
            }

            public global::System.Data.DataColumn FZQK_CBRDJYSColumn {
                get {
                    return this.columnFZQK_CBRDJYS;
                }
            }

            public global::System.Data.DataColumn FZQK_CBZXTASColumn {
                get {
                    return this.columnFZQK_CBZXTAS;
                }
            }

            /// <summary>
            /// HBNL_BJZJ returns one column, and each HBNL_BJZJ_ accessor after it returns another.
            /// Nothing in these getters ties their values together.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJColumn {
                get {
                    return this.columnHBNL_BJZJ;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_JCNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_JCANLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCANLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_HYFSAQJGNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HYFSAQJGNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_GTFWGLNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_GTFWGLNLJS;
                }
            }
        }
    }
}
