/*
 * Defines the typed table T_Mid_HJGL inside the DataSetMidHJGL data set, so callers reach each
 * column through a named DataColumn property instead of a string lookup. There are three ways to
 * build the table: a public constructor names the table and runs InitClass inside a
 * BeginInit/EndInit pair. An internal constructor copies only table-level settings from an
 * existing DataTable, and a serialization constructor lets the base class restore the table and
 * then calls InitVars. Each column property just returns the object held in its matching column
 * field. None of them checks or creates anything, so they depend on the construction path having
 * assigned those fields before they are read.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL : global::System.Data.DataSet {
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute, repeated on every member here, marks the member as
            /// non-user code, so a debugger with Just My Code enabled steps over it instead of into
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLDataTable() {
                // The table name is set before the initialization block. DataTableCollection
                // lookups by name, such as dataSet.Tables["T_Mid_HJGL"], match against this exact
                // string, so changing it breaks any caller that finds the table by name.
                this.TableName = "T_Mid_HJGL";
                // BeginInit and EndInit bracket InitClass so that DataTable treats the work done
                // in between as initialization and completes it in EndInit. Any extra setup meant
                // to be part of that initialization has to sit between the two calls. An exception
                // thrown inside InitClass leaves the table without EndInit having run, because
                // there is no try/finally here.
                this.BeginInit();
                // Only this public constructor calls InitClass. The internal copy constructor and
                // the serialization constructor never do.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Internal, so it can only be called from within this assembly. It builds a table that
            /// takes its table-level settings from an existing DataTable, and that table must
            /// belong to a DataSet. table.DataSet is dereferenced in each of the three comparisons
            /// below, so a table with no DataSet throws NullReferenceException at the first one. No
            /// columns, rows or constraints are copied, and neither InitClass nor InitVars runs, so
            /// the column properties are not set up by this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_HJGLDataTable(global::System.Data.DataTable table) {
                // The name is copied unconditionally. The three settings that follow are copied
                // only when they differ from the source table's DataSet.
                this.TableName = table.TableName;
                // A DataTable whose CaseSensitive was never set explicitly follows its DataSet's
                // value. The value is copied only when the source table overrides its DataSet;
                // when the two are equal, nothing is set, so this table keeps following whatever
                // DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    // Assigning CaseSensitive explicitly pins it. If this table is later added to
                    // a DataSet with a different setting, it keeps the copied value instead of
                    // switching.
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    // An explicit Locale stops this table from taking its DataSet's locale. The
                    // locale governs string comparison and sorting within the table.
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's
                // namespace differs from its DataSet's, and is otherwise left to be inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they stand, with no comparison against
                // the DataSet. MinimumCapacity only sizes the initial row storage and adds no
                // rows.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path. The base DataTable constructor rebuilds the table's schema and
            /// data from info, but it assigns no field declared in this class, including the ones
            /// the column properties return, so InitVars has to run afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Mid_HJGLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars runs here without InitClass and without a BeginInit/EndInit pair, which
                // is the reverse of the public constructor, where only InitClass is called.
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property hands back the DataColumn object itself rather than its
            /// name. Callers can therefore write row[table.NFColumn], call
            /// row.IsNull(table.NFColumn), or compare columns by reference without a lookup in
            /// Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                // There is no setter and the property is not virtual, so the only way to change
                // which column it returns is to reassign the field from inside this class.
                get {
                    return this.columnNF;
                }
            }
            
            /// <summary>
            /// NF, XZQDM and XZDQMC are the only columns whose names carry no group prefix. All the
            /// others fall into prefixed groups: HBJG_, FZQK_, HBNL_, WRKZYGL_, HJJC_, WRTZDJK_,
            /// ZRSTBH_, PWFZS_ and XMYXPJ_.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    // The getter does no null check. If it is read before the field is assigned,
                    // it returns null, and the failure shows up later, for example as an
                    // ArgumentNullException from DataRow's indexer, not here.
                    return this.columnXZQDM;
                }
            }
            
            /// <summary>
            /// Filter and sort expression strings refer to a column's ColumnName, not to this
            /// property name. The two names are separate, and only the property name is fixed by
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }
            
            /// <summary>
            /// Every HBJG_ stem has both an _S and an _RS property, as with HBJG_JG_S and
            /// HBJG_JG_RS here, and each of the two returns its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_JG_SColumn {
                get {
                    return this.columnHBJG_JG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_JG_RSColumn {
                get {
                    return this.columnHBJG_JG_RS;
                }
            }
            
            /// <summary>
            /// HBJG_XZZGBMJG_S and its _RS partner follow the same pairing as HBJG_JG; the stem
            /// alone tells the pairs apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_XZZGBMJG_SColumn {
                get {
                    return this.columnHBJG_XZZGBMJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_XZZGBMJG_RSColumn {
                get {
                    return this.columnHBJG_XZZGBMJG_RS;
                }
            }
            
            /// <summary>
            /// HBJG_JCZJG and HBJG_JCJG differ only by the Z, and both stems have _S and _RS forms.
            /// That gives four distinct properties with nearly identical names, so a one-letter
            /// slip still compiles against a different, real column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_JCZJG_SColumn {
                get {
                    return this.columnHBJG_JCZJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_JCZJG_RSColumn {
                get {
                    return this.columnHBJG_JCZJG_RS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_JCJG_SColumn {
                get {
                    return this.columnHBJG_JCJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_JCJG_RSColumn {
                get {
                    return this.columnHBJG_JCJG_RS;
                }
            }
            
            /// <summary>
            /// HBJG_HYFSJCJG keeps the usual order, with _S declared before _RS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_HYFSJCJG_SColumn {
                get {
                    return this.columnHBJG_HYFSJCJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_HYFSJCJG_RSColumn {
                get {
                    return this.columnHBJG_HYFSJCJG_RS;
                }
            }
            
            /// <summary>
            /// For HBJG_KYJG and HBJG_XJJG the _RS property is declared before the _S one, the
            /// reverse of the other pairs. Declaration order of these properties has no effect on
            /// column ordinals, which follow the order in which columns are added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_KYJG_RSColumn {
                get {
                    return this.columnHBJG_KYJG_RS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_KYJG_SColumn {
                get {
                    return this.columnHBJG_KYJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_XJJG_RSColumn {
                get {
                    return this.columnHBJG_XJJG_RS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_XJJG_SColumn {
                get {
                    return this.columnHBJG_XJJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_XXJG_SColumn {
                get {
                    return this.columnHBJG_XXJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_XXJG_RSColumn {
                get {
                    return this.columnHBJG_XXJG_RS;
                }
            }
            
            /// <summary>
            /// HBJG_HJYJJYDW is the last _S/_RS pair in the HBJG_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_HJYJJYDW_SColumn {
                get {
                    return this.columnHBJG_HJYJJYDW_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBJG_HJYJJYDW_RSColumn {
                get {
                    return this.columnHBJG_HJYJJYDW_RS;
                }
            }
            
            /// <summary>
            /// FZQK_ mixes nested names, such as FZQK_DFFG_FG and FZQK_DFFG_XZGZ under DFFG_, with
            /// flat ones such as FZQK_DFFGZS. The stems DFFG_ and DFFGZS start alike but belong to
            /// separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_DFFG_FGColumn {
                get {
                    return this.columnFZQK_DFFG_FG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_DFFG_XZGZColumn {
                get {
                    return this.columnFZQK_DFFG_XZGZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_DFFGZSColumn {
                get {
                    return this.columnFZQK_DFFGZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_DFZFGZColumn {
                get {
                    return this.columnFZQK_DFZFGZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_SLXZFYAJSColumn {
                get {
                    return this.columnFZQK_SLXZFYAJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_BJXZCFAJColumn {
                get {
                    return this.columnFZQK_BJXZCFAJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_BBHJBZSColumn {
                get {
                    return this.columnFZQK_BBHJBZS;
                }
            }
            
            /// <summary>
            /// FZQK_BBHJBZS and FZQK_LJBBHJBZS differ only by the LJ after the prefix. FZQK_DHWLTS
            /// and FZQK_DHWLTSBJS likewise differ by a trailing BJS, and each name reaches its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_LJBBHJBZSColumn {
                get {
                    return this.columnFZQK_LJBBHJBZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_DHWLTSColumn {
                get {
                    return this.columnFZQK_DHWLTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_DHWLTSBJSColumn {
                get {
                    return this.columnFZQK_DHWLTSBJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_LXZSColumn {
                get {
                    return this.columnFZQK_LXZS;
                }
            }
            
            /// <summary>
            /// FZQK_LFZS_PC is declared ahead of FZQK_LFZS, whose name it extends with _PC; the two
            /// properties return different columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_LFZS_PCColumn {
                get {
                    return this.columnFZQK_LFZS_PC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_LFZSColumn {
                get {
                    return this.columnFZQK_LFZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_LXLFYBJSColumn {
                get {
                    return this.columnFZQK_LXLFYBJS;
                }
            }
            
            /// <summary>
            /// FZQK_CBRDJYS and FZQK_CBZXTAS close the FZQK_ group and share only the CB after the
            /// prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_CBRDJYSColumn {
                get {
                    return this.columnFZQK_CBRDJYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZQK_CBZXTASColumn {
                get {
                    return this.columnFZQK_CBZXTAS;
                }
            }
            
            /// <summary>
            /// HBNL_BJZJ stands alone and is followed by six properties that extend its name with a
            /// _BJZJ_ part ending in NLJS. No code in this class relates their values to HBNL_BJZJ,
            /// so any totals across them are the business of whatever fills the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJColumn {
                get {
                    return this.columnHBNL_BJZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_JCNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCNLJS;
                }
            }
            
            /// <summary>
            /// HBNL_BJZJ_JCNLJS and HBNL_BJZJ_JCANLJS differ only by the A after JC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_JCANLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_JCANLJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HYFSAQJGNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HYFSAQJGNLJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_GTFWGLNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_GTFWGLNLJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJYJNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJYJNLJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJXXNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJXXNLJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJXJNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJXJNLJS;
                }
            }
            
            /// <summary>
            /// The five HBNL_ZJLY_ properties (GJ, DS, SJ, HJJGYXBZ and QX) form a second HBNL_
            /// subgroup, and no unsuffixed HBNL_ZJLY column is declared among them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJColumn {
                get {
                    return this.columnHBNL_ZJLY_GJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DSColumn {
                get {
                    return this.columnHBNL_ZJLY_DS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJColumn {
                get {
                    return this.columnHBNL_ZJLY_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGYXBZColumn {
                get {
                    return this.columnHBNL_ZJLY_HJJGYXBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QXColumn {
                get {
                    return this.columnHBNL_ZJLY_QX;
                }
            }
            
            /// <summary>
            /// WRKZYGL_ starts with six flat columns, then two parallel DBS_ and DXS_ subgroups
            /// that each have SYQSL and SYDDBGSL members, and ends with a JDCJYJG pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_QJSCSHDNWCQYSColumn {
                get {
                    return this.columnWRKZYGL_QJSCSHDNWCQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_QZXSHDNWCSColumn {
                get {
                    return this.columnWRKZYGL_QZXSHDNWCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_ZJSWRFKZDQYSColumn {
                get {
                    return this.columnWRKZYGL_ZJSWRFKZDQYS;
                }
            }
            
            /// <summary>
            /// WRKZYGL_ZJSWRFKZDQYS and WRKZYGL_ZJSPFDBZDQYS share the ZJS start and the ZDQYS
            /// ending but are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_ZJSPFDBZDQYSColumn {
                get {
                    return this.columnWRKZYGL_ZJSPFDBZDQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_YFFWXFWJYXKZSColumn {
                get {
                    return this.columnWRKZYGL_YFFWXFWJYXKZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_HDWXFWJYXKZDQYSColumn {
                get {
                    return this.columnWRKZYGL_HDWXFWJYXKZDQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DBS_SYQSLColumn {
                get {
                    return this.columnWRKZYGL_DBS_SYQSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DBS_SYDDBGSLColumn {
                get {
                    return this.columnWRKZYGL_DBS_SYDDBGSL;
                }
            }
            
            /// <summary>
            /// WRKZYGL_DXS_SYQSL mirrors WRKZYGL_DBS_SYQSL with DXS in place of DBS. Code that
            /// treats both subgroups alike has to name each property separately, because nothing
            /// here collects them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DXS_SYQSLColumn {
                get {
                    return this.columnWRKZYGL_DXS_SYQSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DXS_SYDDBGSLColumn {
                get {
                    return this.columnWRKZYGL_DXS_SYDDBGSL;
                }
            }
            
            /// <summary>
            /// WRKZYGL_JDCJYJG_S and _RS use the same _S/_RS endings as the HBJG_ pairs but belong
            /// to the WRKZYGL_ group by prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_JDCJYJG_SColumn {
                get {
                    return this.columnWRKZYGL_JDCJYJG_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_JDCJYJG_RSColumn {
                get {
                    return this.columnWRKZYGL_JDCJYJG_RS;
                }
            }
            
            /// <summary>
            /// HJJC_ is the largest group in this class. Several of its stems come in variants: a
            /// _GK suffix, a _GNQDW suffix, or a trailing digit 5, 4 or 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYFMJColumn {
                get {
                    return this.columnHJJC_JCYFMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYWJFColumn {
                get {
                    return this.columnHJJC_JCYWJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYQSHTSJZZColumn {
                get {
                    return this.columnHJJC_JCYQSHTSJZZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJKQJCDWSColumn {
                get {
                    return this.columnHJJC_HJKQJCDWS;
                }
            }
            
            /// <summary>
            /// HJJC_HJKQJCDWS_GK directly follows the unsuffixed HJJC_HJKQJCDWS, and the same
            /// base-then-_GK order repeats for HJJC_DBSSZJCDM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJKQJCDWS_GKColumn {
                get {
                    return this.columnHJJC_HJKQJCDWS_GK;
                }
            }
            
            /// <summary>
            /// HJJC_SYJCDW has no trailing S, unlike HJJC_SYDJCDWS further down; despite sharing SY
            /// and JCDW, they are different columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SYJCDWColumn {
                get {
                    return this.columnHJJC_SYJCDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SCBJCDWSColumn {
                get {
                    return this.columnHJJC_SCBJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSSZJCDMColumn {
                get {
                    return this.columnHJJC_DBSSZJCDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSSZJCDM_GKColumn {
                get {
                    return this.columnHJJC_DBSSZJCDM_GK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SYDJCDWSColumn {
                get {
                    return this.columnHJJC_SYDJCDWS;
                }
            }
            
            /// <summary>
            /// HJJC_DBSJCDWS and HJJC_DXSJCDWS repeat the DBS/DXS pairing seen in the WRKZYGL_
            /// group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSJCDWSColumn {
                get {
                    return this.columnHJJC_DBSJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DXSJCDWSColumn {
                get {
                    return this.columnHJJC_DXSJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYJCDWSColumn {
                get {
                    return this.columnHJJC_JAHYJCDWS;
                }
            }
            
            /// <summary>
            /// HJJC_JAHYJCDWS_GNQDW is the only _GNQDW variant here. The next property,
            /// HJJC_JAHYHJZLDW, shares the JAHY start but is not one of its variants.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYJCDWS_GNQDWColumn {
                get {
                    return this.columnHJJC_JAHYJCDWS_GNQDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYHJZLDWColumn {
                get {
                    return this.columnHJJC_JAHYHJZLDW;
                }
            }
            
            /// <summary>
            /// For HJJC_HJZSJCJCZDWS and HJJC_QYHJZSJCZS, the unsuffixed property comes first and
            /// the 5 and 4 variants follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWSColumn {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWS5Column {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWS4Column {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZSColumn {
                get {
                    return this.columnHJJC_QYHJZSJCZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZS5Column {
                get {
                    return this.columnHJJC_QYHJZSJCZS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZS4Column {
                get {
                    return this.columnHJJC_QYHJZSJCZS4;
                }
            }
            
            /// <summary>
            /// For HJJC_DLJTZSJCZS and HJJC_GNQHJZSJCZS the order flips, with the 5 and 4 variants
            /// before the unsuffixed name. Pairing these columns by their position in the
            /// declarations would match the wrong ones, so pair them by property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZS5Column {
                get {
                    return this.columnHJJC_DLJTZSJCZS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZS4Column {
                get {
                    return this.columnHJJC_DLJTZSJCZS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZSColumn {
                get {
                    return this.columnHJJC_DLJTZSJCZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZS5Column {
                get {
                    return this.columnHJJC_GNQHJZSJCZS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZS4Column {
                get {
                    return this.columnHJJC_GNQHJZSJCZS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZSColumn {
                get {
                    return this.columnHJJC_GNQHJZSJCZS;
                }
            }
            
            /// <summary>
            /// HJJC_STJCZS has no digit variants and sits between the digit families.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_STJCZSColumn {
                get {
                    return this.columnHJJC_STJCZS;
                }
            }
            
            /// <summary>
            /// HJJC_KZHJYJDXLCDZDQYSL is the only HJJC_ stem with a 3 variant. That gives it four
            /// properties, 5, 4, 3 and the unsuffixed one, which is declared last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSL5Column {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSL4Column {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSL3Column {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSLColumn {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL;
                }
            }
            
            /// <summary>
            /// WRTZDJK_GJZDJK comes first, followed by six properties that extend it: _S, _Q, _COD,
            /// _NH3N, _SO2 and _NOx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJKColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_SColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_QColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_CODColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_NH3NColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_NH3N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_SO2Column {
                get {
                    return this.columnWRTZDJK_GJZDJK_SO2;
                }
            }
            
            /// <summary>
            /// This name keeps a lower-case x, so the property is WRTZDJK_GJZDJK_NOxColumn. C#
            /// names are case-sensitive, so a reference written with an all-capitals NOX will not
            /// compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_NOxColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_NOx;
                }
            }
            
            /// <summary>
            /// ZRSTBH_BHQGS opens the ZRSTBH_ group, but the two PWFZS_ properties are declared
            /// between it and its _GJJ and _SJ variants. Only the prefixes, not the declaration
            /// order, tell the groups apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGSColumn {
                get {
                    return this.columnZRSTBH_BHQGS;
                }
            }
            
            /// <summary>
            /// PWFZS_PWFJJRKHS and PWFZS_PWFJJRKHJE are the only PWFZS_ properties in this class;
            /// they share one stem and end in S and JE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWFZS_PWFJJRKHSColumn {
                get {
                    return this.columnPWFZS_PWFJJRKHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWFZS_PWFJJRKHJEColumn {
                get {
                    return this.columnPWFZS_PWFJJRKHJE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGS_GJJColumn {
                get {
                    return this.columnZRSTBH_BHQGS_GJJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGS_SJColumn {
                get {
                    return this.columnZRSTBH_BHQGS_SJ;
                }
            }
            
            /// <summary>
            /// ZRSTBH_BHQMJ has _GJJ and _DSJ variants, whereas ZRSTBH_BHQGS uses _GJJ and _SJ. The
            /// second suffix differs between the two stems, so swapping stems does not always give
            /// an existing property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJ_GJJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ_GJJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJ_DSJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ_DSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGSColumn {
                get {
                    return this.columnZRSTBH_STSXGS;
                }
            }
            
            /// <summary>
            /// ZRSTBH_STSXGS has four variants that combine GJJ or SJ with a final S or X: _GJJS,
            /// _GJJX, _SJS and _SJX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_GJJSColumn {
                get {
                    return this.columnZRSTBH_STSXGS_GJJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_GJJXColumn {
                get {
                    return this.columnZRSTBH_STSXGS_GJJX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_SJSColumn {
                get {
                    return this.columnZRSTBH_STSXGS_SJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_SJXColumn {
                get {
                    return this.columnZRSTBH_STSXGS_SJX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSSColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS;
                }
            }
            
            /// <summary>
            /// ZRSTBH_NCSTSFJSS has the variants _GJJSZ and _GJJC, whose endings differ from the
            /// S/X pattern used by ZRSTBH_STSXGS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSS_GJJSZColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS_GJJSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSS_GJJCColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS_GJJC;
                }
            }
            
            /// <summary>
            /// ZRSTBH_GJYJSPSCJDS is the last ZRSTBH_ property and has no variants.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_GJYJSPSCJDSColumn {
                get {
                    return this.columnZRSTBH_GJYJSPSCJDS;
                }
            }
            
            /// <summary>
            /// The XMYXPJ_JSXM_ group is arranged by digit rather than by stem. All the columns
            /// ending in 5 come first, then those ending in 4, then those ending in 3. The 5 and 4
            /// runs list the stems in the same order: SPWJS, BZBGS, BZBGB, BZDJB, DNSPTZZE,
            /// DNSPHBTZZE, SCGHHJYXPJWJS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS5Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS5Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS5;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_BZBGS5 and XMYXPJ_JSXM_BZBGB5 differ by one letter, S against B, before
            /// the digit, and each returns its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB5Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB5Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE5Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE5;
                }
            }
            
            /// <summary>
            /// DNSPHBTZZE is DNSPTZZE with HB inserted. Both stems exist for each of the digits 5
            /// and 4, so a mistyped stem still compiles against a real, different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE5Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJS5Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS5;
                }
            }
            
            /// <summary>
            /// The 4 run starts here and repeats the 5 run stem by stem. The property for a given
            /// stem and digit is found by changing the trailing digit, for example
            /// XMYXPJ_JSXM_SPWJS5Column becomes XMYXPJ_JSXM_SPWJS4Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS4Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS4Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB4Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB4Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE4Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE4Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJS4Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS4;
                }
            }
            
            /// <summary>
            /// The 3 run starts here in the same stem order as the 5 and 4 runs: SPWJS, BZBGS,
            /// BZBGB, BZDJB, DNSPTZZE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS3Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS3Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB3Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB3Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB3;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNSPTZZE3 is the last column property in this class and pairs with
            /// XMYXPJ_JSXM_DNSPTZZE5 and XMYXPJ_JSXM_DNSPTZZE4 by the digit rule above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE3Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE3;
                }
            }
        }
    }
}
