/*
 * Declares, for T_BAS_HJGL_STSDataTable of the typed DataSet DataSetHJGL135, private fields
 * holding its DataColumn objects, one read-only accessor per field, and four events typed by
 * T_BAS_HJGL_STSRowChangeEventHandler. Every field declared here has exactly one matching getter
 * that returns it unchanged. Callers can therefore use these column handles with DataRow's column
 * indexer instead of name strings. A second partial part gives T_Bas_HJGLDataTable the same kind
 * of getters, each reading that table's own column field.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        
        public partial class T_BAS_HJGL_STSDataTable {
            
            /// <summary>
            /// Each private field below holds one DataColumn of the table and is null until
            /// assigned. Only the matching getter exposes it, so code outside the class cannot
            /// replace a column through these members.
            /// </summary>
            private global::System.Data.DataColumn columnBZ;

            /// <summary>
            /// HJJGYXBZZJSYZE is a standalone name with no group prefix, unlike the HBNL_ and JGYS_
            /// families that follow.
            /// </summary>
            private global::System.Data.DataColumn columnHJJGYXBZZJSYZE;

            /// <summary>
            /// The HBNL_ZJLY_ group has five fields, ending QX, SJ, DS, GJ and HJJGNLJS. They are
            /// independent columns, and nothing in these members totals them or checks them against
            /// one another.
            /// </summary>
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX;

            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ;

            private global::System.Data.DataColumn columnHBNL_ZJLY_DS;

            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ;

            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGNLJS;

            /// <summary>
            /// Seven HBNL_BJZJ_ fields follow, each ending in NLJS, and then HBNL_BJZJ on its own.
            /// The unsuffixed HBNL_BJZJ is a separate column from all seven.
            /// </summary>
            private global::System.Data.DataColumn columnHBNL_BJZJ_HAQYFFSHJBHNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_STBHNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_TRWRFZNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_ZSWRFZNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWWRFZNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_DQWRFZNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ_SWRFZNLJS;

            private global::System.Data.DataColumn columnHBNL_BJZJ;

            /// <summary>
            /// JGYS_GYQYXMXZFQCLSSNL and JGYS_GYQYXMXZFSCLSSNL differ by one letter in the middle.
            /// Both also begin with the name of the separate JGYS_GYQYXM column further down, so
            /// match accessors to fields carefully when editing.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL;

            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL;

            private global::System.Data.DataColumn columnJGYS_QTHBTZ;

            /// <summary>
            /// Five fields share the JGYS_WCHBYS_HBZTZ_ stem (QT, GFZL, ZSZL, FQZL, FSZL), and each
            /// is its own column.
            /// </summary>
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL;

            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL;

            private global::System.Data.DataColumn columnJGYS_GYQYXM;

            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM;

            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM;

            private global::System.Data.DataColumn columnJGYS_WSJZCLXM;

            private global::System.Data.DataColumn columnJGYS_CSJCSSXM;

            private global::System.Data.DataColumn columnJGYS_STYXLXM;

            /// <summary>
            /// DNWCSTSHBYSXMHBTZ and DNWCSTSHBYSXMZTZ differ only in their last three letters. They
            /// carry no JGYS_ prefix even though they sit after that group.
            /// </summary>
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMHBTZ;

            private global::System.Data.DataColumn columnDNWCSTSHBYSXMZTZ;

            /// <summary>
            /// XZDQMC, XZQDM, NF and ID close the field list. Their getters are spread through the
            /// accessor section rather than kept together, which has no run-time effect.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The getters follow an order unrelated to the field order above. Since each one
            /// simply returns its field, the order is cosmetic: adding or moving a getter changes
            /// no behaviour as long as it returns the field its name matches.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJ_ZSWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_ZSWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_TRWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_TRWRFZNLJS;
                }
            }

            /// <summary>
            /// Returns the SSNL column spelled with XZFS. Its counterpart spelled with XZFQ is
            /// exposed further down by JGYS_GYQYXMXZFQCLSSNLColumn.
            /// </summary>
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_STBHNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_STBHNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_HAQYFFSHJBHNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS;
                }
            }

            /// <summary>
            /// The HBNL_ZJLY_ getters appear in reverse of their field order: HJJGNLJS, GJ, DS, SJ,
            /// QX.
            /// </summary>
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGNLJSColumn {
                get {
                    return this.columnHBNL_ZJLY_HJJGNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_GJColumn {
                get {
                    return this.columnHBNL_ZJLY_GJ;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_DSColumn {
                get {
                    return this.columnHBNL_ZJLY_DS;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_SJColumn {
                get {
                    return this.columnHBNL_ZJLY_SJ;
                }
            }

            public global::System.Data.DataColumn HBNL_ZJLY_QXColumn {
                get {
                    return this.columnHBNL_ZJLY_QX;
                }
            }

            public global::System.Data.DataColumn HJJGYXBZZJSYZEColumn {
                get {
                    return this.columnHJJGYXBZZJSYZE;
                }
            }

            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }

            /// <summary>
            /// Exposes the ID column like any other; nothing in these members treats it as a key.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNLColumn {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL;
                }
            }

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            public global::System.Data.DataColumn DNWCSTSHBYSXMZTZColumn {
                get {
                    return this.columnDNWCSTSHBYSXMZTZ;
                }
            }

            public global::System.Data.DataColumn DNWCSTSHBYSXMHBTZColumn {
                get {
                    return this.columnDNWCSTSHBYSXMHBTZ;
                }
            }

            public global::System.Data.DataColumn JGYS_STYXLXMColumn {
                get {
                    return this.columnJGYS_STYXLXM;
                }
            }

            public global::System.Data.DataColumn JGYS_CSJCSSXMColumn {
                get {
                    return this.columnJGYS_CSJCSSXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WSJZCLXMColumn {
                get {
                    return this.columnJGYS_WSJZCLXM;
                }
            }

            public global::System.Data.DataColumn JGYS_SHLJJZCZXMColumn {
                get {
                    return this.columnJGYS_SHLJJZCZXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXMColumn {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM;
                }
            }

            public global::System.Data.DataColumn JGYS_GYQYXMColumn {
                get {
                    return this.columnJGYS_GYQYXM;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZLColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL;
                }
            }

            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QTColumn {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT;
                }
            }

            /// <summary>
            /// This unsuffixed getter sits among the JGYS_ getters. It returns columnHBNL_BJZJ, not
            /// any of the HBNL_BJZJ_ columns.
            /// </summary>
            public global::System.Data.DataColumn HBNL_BJZJColumn {
                get {
                    return this.columnHBNL_BJZJ;
                }
            }

            public global::System.Data.DataColumn JGYS_QTHBTZColumn {
                get {
                    return this.columnJGYS_QTHBTZ;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_SWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_SWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_DQWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_DQWRFZNLJS;
                }
            }

            public global::System.Data.DataColumn HBNL_BJZJ_GTFWWRFZNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_GTFWWRFZNLJS;
                }
            }

            /// <summary>
            /// Field-like events: each keeps its handlers in a delegate field that stays null until
            /// the first subscription, so code that raises one must check for null first.
            /// </summary>
            public event T_BAS_HJGL_STSRowChangeEventHandler T_BAS_HJGL_STSRowChanged;

            public event T_BAS_HJGL_STSRowChangeEventHandler T_BAS_HJGL_STSRowChanging;

            /// <summary>
            /// The Deleted and Deleting events are separate delegates from Changed and Changing. A
            /// handler added to one receives nothing raised through the others.
            /// </summary>
            public event T_BAS_HJGL_STSRowChangeEventHandler T_BAS_HJGL_STSRowDeleted;

            public event T_BAS_HJGL_STSRowChangeEventHandler T_BAS_HJGL_STSRowDeleting;

            /// <summary>
            /// NFColumn is declared after the events, away from the other getters; its placement
            /// has no effect.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
        }

        public partial class T_Bas_HJGLDataTable {
            
            /// <summary>
            /// Adds ID, NF, XZQDM and XZDQMC getters to this table, followed by the HBJG_ and FZQK_
            /// getters. Each one returns its private field, with no lookup and no setter.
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
            /// These HBJG_ getters share names with the accessors on T_Bas_HJGLDataTable in
            /// DataSetHJGL. That is a different class, nested in a different DataSet, so the two
            /// sets of columns are unrelated objects and a handle from one cannot index rows of the
            /// other.
            /// </summary>
            public global::System.Data.DataColumn HBJG_JG_SColumn {
                get {
                    return this.columnHBJG_JG_S;
                }
            }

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
            /// As in the DataSetHJGL table, the HBJG_KYJG and HBJG_XJJG pairs list _RS before _S;
            /// the order carries no meaning.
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
            /// The FZQK_ getters here follow the same names and order as the FZQK_ accessors of the
            /// DataSetHJGL table, but they return this class's own fields.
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
            /// FZQK_LFZS_PC and FZQK_LFZS below are distinct columns despite the shared stem.
            /// Swapping the accessors compiles but targets the wrong data.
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
        }
    }
}
