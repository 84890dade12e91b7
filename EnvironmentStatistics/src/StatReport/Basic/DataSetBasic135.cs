/*
 * Defines the table type T_BAS_GYQYDataTable inside the DataSetBasic135 dataset. The table exposes
 * each of its columns as a DataColumn property, so callers can index rows and build filters
 * without looking columns up by string name. Two constructors produce a table. One copies
 * table-level settings from an existing DataTable. The other restores the table from serialized
 * data and then calls InitVars. Every column property returns its private field as it stands, so
 * it gives back whatever DataColumn that field holds when called. Because the class derives from
 * TypedTableBase, its rows can be enumerated as T_BAS_GYQYRow objects, for example in LINQ
 * queries.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBasic135")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBasic135 : global::System.Data.DataSet {
        public partial class T_BAS_GYQYDataTable : global::System.Data.TypedTableBase<T_BAS_GYQYRow> {
            /// <summary>
            /// Internal, so only code in this assembly can build a table from an existing
            /// DataTable. The body copies table-level settings only: name, case rule, locale,
            /// namespace, XML prefix and minimum capacity. It copies no columns, no rows and no
            /// constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_BAS_GYQYDataTable(global::System.Data.DataTable table) {
                // The name is copied unconditionally. Adding this table to a DataSet that already
                // holds a table with the same name and namespace throws DuplicateNameException, so
                // callers placing the copy next to its source must rename one of them first.
                this.TableName = table.TableName;
                // The source table must belong to a DataSet. If table.DataSet is null, this line
                // throws NullReferenceException after TableName has already been assigned. The
                // setting is copied only when it differs from the dataset's own. Leaving it unset
                // keeps the table following whatever dataset it joins later.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    // Case sensitivity governs string comparison in Select, sorting and unique
                    // constraints. With it off, "Abc" and "abc" collide under a unique constraint.
                    // With it on, they are two distinct keys.
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString name, not by reference. Two separate
                // CultureInfo objects for "en-US" therefore count as equal, and Locale is left
                // unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    // Locale is set explicitly only when the source table's culture differs from
                    // its dataset's. Setting it pins the table's culture so that it no longer
                    // follows a later dataset's Locale.
                    this.Locale = table.Locale;
                }
                // Same pattern as the case rule and locale. The table's XML namespace is copied
                // only when it differs from the dataset's, so a matching namespace stays
                // inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    // An explicit namespace changes how this table is written and read as XML, and
                    // it counts toward name uniqueness together with TableName when the table is
                    // added to a DataSet.
                    this.Namespace = table.Namespace;
                }
                // The XML prefix is copied unconditionally, with no comparison against the
                // dataset, unlike the three settings above.
                this.Prefix = table.Prefix;
                // MinimumCapacity is the number of rows the table preallocates storage for.
                // Copying it keeps the same starting allocation as the source; it is not a limit
                // on row count.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Protected deserialization constructor, reached through ISerializable when a
            /// serialized table is restored. The base constructor must finish before anything reads
            /// the table's restored schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T_BAS_GYQYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Runs only after base(info, context) has rebuilt the table's state from info, so
                // anything InitVars reads from the restored schema is already in place.
                this.InitVars();
            }

            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this accessor, like every accessor
            /// below. Each getter is a plain field read: no name lookup, no allocation. Repeated
            /// calls return the same object as long as the field is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    // Passing this object to a row's indexer, as in row[table.IDColumn], skips the
                    // by-name search. A column object belonging to another table makes the DataRow
                    // indexer throw ArgumentException.
                    return this.columnID;
                }
            }

            /// <summary>
            /// For a row of this table, row[table.CYMColumn] returns DBNull.Value when the cell is
            /// empty. Casting that straight to a value type throws InvalidCastException, so test
            /// row.IsNull(table.CYMColumn) first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }

            /// <summary>
            /// Filter strings for Select or a DataView Sort take column names, not column objects.
            /// Build them from NFColumn.ColumnName so the expression tracks the column's actual
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// Like every accessor here, it returns columnQYFRDM without any check. Whatever the
            /// field holds at call time, including a replaced column, is what callers receive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }

            /// <summary>
            /// Declaration order of these properties does not set column order. A column's Ordinal
            /// comes from the order columns were added to the table's Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            /// <summary>
            /// Returns columnFR_XM directly; reading a row through this object is equivalent to
            /// indexing by the column's name, minus the lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FR_XMColumn {
                get {
                    return this.columnFR_XM;
                }
            }

            /// <summary>
            /// Returns columnXZQDM. Comparisons on its values in Select follow the table's
            /// CaseSensitive and Locale settings described in the constructor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            /// <summary>
            /// First of five accessors sharing the XXDZ_ prefix: XXDZ_S, XXDZ_DQ, XXDZ_XIA,
            /// XXDZ_XIG and XXDZ_JC. The shared prefix creates no link in code; each returns its
            /// own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XXDZ_SColumn {
                get {
                    return this.columnXXDZ_S;
                }
            }

            /// <summary>
            /// Returns columnXXDZ_DQ; independent of the neighbouring XXDZ_ accessors, so changing
            /// one field leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XXDZ_DQColumn {
                get {
                    return this.columnXXDZ_DQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XXDZ_XIAColumn {
                get {
                    return this.columnXXDZ_XIA;
                }
            }

            /// <summary>
            /// Returns columnXXDZ_XIG; the same direct field read as the other XXDZ_ accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XXDZ_XIGColumn {
                get {
                    return this.columnXXDZ_XIG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn XXDZ_JCColumn {
                get {
                    return this.columnXXDZ_JC;
                }
            }

            /// <summary>
            /// ZXJD_DU, ZXJD_FEN and ZXJD_MIAO form a triple by name only. No code here combines
            /// the three values; any combining into one number must happen in calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }

            /// <summary>
            /// ZXWD_DU, ZXWD_FEN and ZXWD_MIAO form a second triple with the same suffixes as the
            /// ZXJD_ accessors above, again only by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }

            /// <summary>
            /// Returns columnZXWD_MIAO; last of the ZXWD_ triple.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }

            /// <summary>
            /// Four LXFS_ accessors follow in the order DH, CZ, YB, LXR. Each is a direct read of
            /// its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LXFS_DHColumn {
                get {
                    return this.columnLXFS_DH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LXFS_YBColumn {
                get {
                    return this.columnLXFS_YB;
                }
            }

            /// <summary>
            /// Returns columnLXFS_LXR, the last of the LXFS_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LXFS_LXRColumn {
                get {
                    return this.columnLXFS_LXR;
                }
            }

            /// <summary>
            /// Returns columnDJZCLXDM. As with every column here, row[DJZCLXDMColumn] uses the same
            /// object the table holds, so reads and writes go straight to this table's storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DJZCLXDMColumn {
                get {
                    return this.columnDJZCLXDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QYGMDMColumn {
                get {
                    return this.columnQYGMDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SSJTGSColumn {
                get {
                    return this.columnSSJTGS;
                }
            }

            /// <summary>
            /// HYLBDM and HYLBMC, like SZLYDM/SZLYMC, PRDWSCLCDM/PRDWSCLCMC and SNSTDM/SNSTMC, are
            /// declared next to each other. No code here keeps the members of a pair in agreement;
            /// a caller updating one must update the other itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HYLBDMColumn {
                get {
                    return this.columnHYLBDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HYLBMCColumn {
                get {
                    return this.columnHYLBMC;
                }
            }

            /// <summary>
            /// KYSJ_Y and KYSJ_N are two separate columns; nothing here combines them into a single
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KYSJ_YColumn {
                get {
                    return this.columnKYSJ_Y;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KYSJ_NColumn {
                get {
                    return this.columnKYSJ_N;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SZLYDMColumn {
                get {
                    return this.columnSZLYDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SZLYMCColumn {
                get {
                    return this.columnSZLYMC;
                }
            }

            /// <summary>
            /// Returns columnPSQXDM; its neighbour PSQXLXColumn is a separate field with no tie in
            /// this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PSQXDMColumn {
                get {
                    return this.columnPSQXDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PSQXLXColumn {
                get {
                    return this.columnPSQXLX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }

            /// <summary>
            /// Returns columnGYZCZ. Its values are reached through rows, for example
            /// row[table.GYZCZColumn], never through this accessor itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZCSCSJColumn {
                get {
                    return this.columnZCSCSJ;
                }
            }

            /// <summary>
            /// GYYSL is followed by GYYSL_QSL and GYYSL_CFYSL. Nothing in this table computes one
            /// from the others or checks that they add up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYYSLColumn {
                get {
                    return this.columnGYYSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYYSL_QSLColumn {
                get {
                    return this.columnGYYSL_QSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYYSL_CFYSLColumn {
                get {
                    return this.columnGYYSL_CFYSL;
                }
            }

            /// <summary>
            /// Returns columnGYMTXFL; GYMTXFL_RLMXHL below is an independent column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYMTXFLColumn {
                get {
                    return this.columnGYMTXFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL;
                }
            }

            /// <summary>
            /// RLMPJLF, RLMPJHF and RLMPJGZWHJHFF are three independent fields read in the same
            /// direct way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RLMPJLFColumn {
                get {
                    return this.columnRLMPJLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RLMPJHFColumn {
                get {
                    return this.columnRLMPJHF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RLMPJGZWHJHFFColumn {
                get {
                    return this.columnRLMPJGZWHJHFF;
                }
            }

            /// <summary>
            /// Returns columnRLYXHL; like its neighbours, it is a field read with no computation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RLYXHLColumn {
                get {
                    return this.columnRLYXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RLYPJLFColumn {
                get {
                    return this.columnRLYPJLF;
                }
            }

            /// <summary>
            /// JTXHL, JTHLL and JTPJHF follow; each getter returns only its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JTHLLColumn {
                get {
                    return this.columnJTHLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JTPJHFColumn {
                get {
                    return this.columnJTPJHF;
                }
            }

            /// <summary>
            /// Returns columnTRQXHL; QTRLXHL and YDL below follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TRQXHLColumn {
                get {
                    return this.columnTRQXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QTRLXHLColumn {
                get {
                    return this.columnQTRLXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }

            /// <summary>
            /// GYGLS heads nine accessors with that prefix. Four ZDYS, ZDZJ, YZDZJ, ZDYX suffixes
            /// appear twice, once alone and once with a trailing _ZDS, with ZDS alone in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLSColumn {
                get {
                    return this.columnGYGLS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDYSColumn {
                get {
                    return this.columnGYGLS_ZDYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDZJColumn {
                get {
                    return this.columnGYGLS_ZDZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_YZDZJColumn {
                get {
                    return this.columnGYGLS_YZDZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDYXColumn {
                get {
                    return this.columnGYGLS_ZDYX;
                }
            }

            /// <summary>
            /// Returns columnGYGLS_ZDS. The four _ZDS accessors after it share that suffix, but
            /// nothing in this code relates their values to this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }

            /// <summary>
            /// Returns columnGYGLS_ZDYX_ZDS, the last of the nine GYGLS accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }

            /// <summary>
            /// Returns columnGYYLS; the ZYYFCLYL block starts after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }

            /// <summary>
            /// ZYYFCLYL1 to 3 are matched by ZYYFCLYL_JLDW1 to 3 and ZYYFCLYL_BNSJ1 to 3. The digit
            /// is the only link between members of a set; the code never pairs them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL1Column {
                get {
                    return this.columnZYYFCLYL1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL2Column {
                get {
                    return this.columnZYYFCLYL2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL3Column {
                get {
                    return this.columnZYYFCLYL3;
                }
            }

            /// <summary>
            /// Returns columnZYYFCLYL_JLDW1. The JLDW and BNSJ accessors alternate by digit: JLDW1,
            /// BNSJ1, JLDW2, BNSJ2, JLDW3, BNSJ3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL_JLDW1Column {
                get {
                    return this.columnZYYFCLYL_JLDW1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL_BNSJ1Column {
                get {
                    return this.columnZYYFCLYL_BNSJ1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL_JLDW2Column {
                get {
                    return this.columnZYYFCLYL_JLDW2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL_BNSJ2Column {
                get {
                    return this.columnZYYFCLYL_BNSJ2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL_JLDW3Column {
                get {
                    return this.columnZYYFCLYL_JLDW3;
                }
            }

            /// <summary>
            /// Returns columnZYYFCLYL_BNSJ3, the last of the nine ZYYFCLYL accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYYFCLYL_BNSJ3Column {
                get {
                    return this.columnZYYFCLYL_BNSJ3;
                }
            }

            /// <summary>
            /// ZYCPSCQK1 to 3, with their JLDW and BNSJ accessors, mirror the ZYYFCLYL layout
            /// above. Suffixes 4 and 5 appear further down with BNSJ accessors only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK1Column {
                get {
                    return this.columnZYCPSCQK1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK2Column {
                get {
                    return this.columnZYCPSCQK2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK3Column {
                get {
                    return this.columnZYCPSCQK3;
                }
            }

            /// <summary>
            /// Returns columnZYCPSCQK_JLDW1; the same alternating JLDW/BNSJ order as the ZYYFCLYL
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW1Column {
                get {
                    return this.columnZYCPSCQK_JLDW1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ1Column {
                get {
                    return this.columnZYCPSCQK_BNSJ1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW2Column {
                get {
                    return this.columnZYCPSCQK_JLDW2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ2Column {
                get {
                    return this.columnZYCPSCQK_BNSJ2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW3Column {
                get {
                    return this.columnZYCPSCQK_JLDW3;
                }
            }

            /// <summary>
            /// Returns columnZYCPSCQK_BNSJ3, closing the first ZYCPSCQK set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ3Column {
                get {
                    return this.columnZYCPSCQK_BNSJ3;
                }
            }

            /// <summary>
            /// FS_ZLSSS, FS_ZLSSCLNL and FS_ZLSSYXFY open the FS_ prefixed accessors; each is a
            /// single field read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_ZLSSSColumn {
                get {
                    return this.columnFS_ZLSSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_ZLSSCLNLColumn {
                get {
                    return this.columnFS_ZLSSCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_ZLSSYXFYColumn {
                get {
                    return this.columnFS_ZLSSYXFY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CLLColumn {
                get {
                    return this.columnFS_CLL;
                }
            }

            /// <summary>
            /// FS_PFL stands alone here, while FS_PFL_PRHJ and FS_PFL_PRWSCLC follow as separate
            /// columns. None is derived from another in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_PRHJColumn {
                get {
                    return this.columnFS_PFL_PRHJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC;
                }
            }

            /// <summary>
            /// Three FS_ND_PRWSCLC_ accessors follow, with suffixes COD, AD and SYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_ND_PRWSCLC_CODColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_COD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_ND_PRWSCLC_ADColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_AD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_ND_PRWSCLC_SYLColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_SYL;
                }
            }

            /// <summary>
            /// FS_CSL_ opens eleven accessors with suffixes HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE,
            /// LJG and ZL. FS_PFL_ repeats the same eleven suffixes in the same order right after,
            /// so the two blocks line up one to one by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_HXXYLColumn {
                get {
                    return this.columnFS_CSL_HXXYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_ADColumn {
                get {
                    return this.columnFS_CSL_AD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_SYLColumn {
                get {
                    return this.columnFS_CSL_SYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_HFFColumn {
                get {
                    return this.columnFS_CSL_HFF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_QHWColumn {
                get {
                    return this.columnFS_CSL_QHW;
                }
            }

            /// <summary>
            /// Returns columnFS_CSL_S; its counterpart by suffix is FS_PFL_SColumn in the next
            /// block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_SColumn {
                get {
                    return this.columnFS_CSL_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_QColumn {
                get {
                    return this.columnFS_CSL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_GColumn {
                get {
                    return this.columnFS_CSL_G;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_GEColumn {
                get {
                    return this.columnFS_CSL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_LJGColumn {
                get {
                    return this.columnFS_CSL_LJG;
                }
            }

            /// <summary>
            /// Returns columnFS_CSL_ZL, the eleventh and last FS_CSL_ accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_CSL_ZLColumn {
                get {
                    return this.columnFS_CSL_ZL;
                }
            }

            /// <summary>
            /// First of the eleven FS_PFL_ suffix accessors matching the FS_CSL_ block above.
            /// Callers pairing the blocks must match them by suffix; the code keeps no mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_HXXYLColumn {
                get {
                    return this.columnFS_PFL_HXXYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_ADColumn {
                get {
                    return this.columnFS_PFL_AD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_SYLColumn {
                get {
                    return this.columnFS_PFL_SYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_HFFColumn {
                get {
                    return this.columnFS_PFL_HFF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_SColumn {
                get {
                    return this.columnFS_PFL_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_QColumn {
                get {
                    return this.columnFS_PFL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_GColumn {
                get {
                    return this.columnFS_PFL_G;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_GEColumn {
                get {
                    return this.columnFS_PFL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_LJGColumn {
                get {
                    return this.columnFS_PFL_LJG;
                }
            }

            /// <summary>
            /// Returns columnFS_PFL_ZL, the last of the FS_PFL_ suffix block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FS_PFL_ZLColumn {
                get {
                    return this.columnFS_PFL_ZL;
                }
            }

            /// <summary>
            /// FQ_PFL opens the FQ_ prefixed accessors. Its name mirrors FS_PFL above, but the two
            /// share no code or data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }

            /// <summary>
            /// FQ_ZLSSS, then FQ_ZLSS_CLNL, each come with _TL, _TX and _CC variants in that order.
            /// Each variant is its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSSSColumn {
                get {
                    return this.columnFQ_ZLSSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSSS_TLColumn {
                get {
                    return this.columnFQ_ZLSSS_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSSS_TXColumn {
                get {
                    return this.columnFQ_ZLSSS_TX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSSS_CCColumn {
                get {
                    return this.columnFQ_ZLSSS_CC;
                }
            }

            /// <summary>
            /// Returns columnFQ_ZLSS_CLNL; note the single S in ZLSS here against the triple S in
            /// FQ_ZLSSS above, taken as the names stand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_CC;
                }
            }

            /// <summary>
            /// Returns columnFQ_ZLSS_YXFY. Its _TL, _CC and _TX variants come much later and in
            /// that different order, which changes nothing, since declaration order sets no column
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY;
                }
            }

            /// <summary>
            /// TXJXH and TLJXH, then their _BNSJ accessors, are four independent fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TXJXHColumn {
                get {
                    return this.columnTXJXH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TLJXHColumn {
                get {
                    return this.columnTLJXH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TXJXH_BNSJColumn {
                get {
                    return this.columnTXJXH_BNSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TLJXH_BNSJColumn {
                get {
                    return this.columnTLJXH_BNSJ;
                }
            }

            /// <summary>
            /// ZYCPSCQK4 and ZYCPSCQK5 continue the numbering of the earlier ZYCPSCQK set. Unlike
            /// suffixes 1 to 3, they come with BNSJ accessors only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK4Column {
                get {
                    return this.columnZYCPSCQK4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK5Column {
                get {
                    return this.columnZYCPSCQK5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ4Column {
                get {
                    return this.columnZYCPSCQK_BNSJ4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ5Column {
                get {
                    return this.columnZYCPSCQK_BNSJ5;
                }
            }

            /// <summary>
            /// From here the FQ_CSL_ and FQ_PFL_ accessors alternate pairwise by suffix: EYHL,
            /// DYHW, YC, S, Q, G, QE. For YC, the PFL accessor comes first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_EYHLColumn {
                get {
                    return this.columnFQ_CSL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_EYHLColumn {
                get {
                    return this.columnFQ_PFL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_DYHWColumn {
                get {
                    return this.columnFQ_CSL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_DYHWColumn {
                get {
                    return this.columnFQ_PFL_DYHW;
                }
            }

            /// <summary>
            /// Returns columnFQ_PFL_YC, placed before its FQ_CSL_YC counterpart, unlike the other
            /// pairs in this run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_YCColumn {
                get {
                    return this.columnFQ_PFL_YC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_YCColumn {
                get {
                    return this.columnFQ_CSL_YC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_SColumn {
                get {
                    return this.columnFQ_CSL_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_SColumn {
                get {
                    return this.columnFQ_PFL_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_QColumn {
                get {
                    return this.columnFQ_CSL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_QColumn {
                get {
                    return this.columnFQ_PFL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_GColumn {
                get {
                    return this.columnFQ_CSL_G;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_GColumn {
                get {
                    return this.columnFQ_PFL_G;
                }
            }

            /// <summary>
            /// Returns columnFQ_CSL_QE; QE is a suffix distinct from Q above, and each has its own
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_QEColumn {
                get {
                    return this.columnFQ_CSL_QE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_QEColumn {
                get {
                    return this.columnFQ_PFL_QE;
                }
            }

            /// <summary>
            /// The three FQ_ZLSS_YXFY variants appear here in the order TL, CC, TX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_CC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TX;
                }
            }

            /// <summary>
            /// FQ_CSL_LJG/FQ_PFL_LJG and FQ_CSL_ZJ/FQ_PFL_ZJ close the alternating FQ_ pairs; LJG
            /// also appears in the FS_ blocks, but those are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_LJGColumn {
                get {
                    return this.columnFQ_CSL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_LJGColumn {
                get {
                    return this.columnFQ_PFL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_CSL_ZJColumn {
                get {
                    return this.columnFQ_CSL_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFL_ZJColumn {
                get {
                    return this.columnFQ_PFL_ZJ;
                }
            }

            /// <summary>
            /// TLJXH2 and TLJXH_BNSJ2 carry a trailing 2 beside the TLJXH and TLJXH_BNSJ accessors
            /// above. Each of the four reads its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TLJXH2Column {
                get {
                    return this.columnTLJXH2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TLJXH_BNSJ2Column {
                get {
                    return this.columnTLJXH_BNSJ2;
                }
            }

            /// <summary>
            /// GF_CSL, GF_ZHLYL, GF_ZHLYL_WNXC and GF_CZL are the last four accessors.
            /// GF_ZHLYL_WNXC is a column of its own, not computed from GF_ZHLYL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GF_CSLColumn {
                get {
                    return this.columnGF_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GF_ZHLYLColumn {
                get {
                    return this.columnGF_ZHLYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WNXC;
                }
            }

            /// <summary>
            /// Returns columnGF_CZL, the last column accessor. Like all the others, it reads the
            /// field at call time, with no caching or validation of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GF_CZLColumn {
                get {
                    return this.columnGF_CZL;
                }
            }
        }
    }
}

#pragma warning restore 1591
