/*
 * Defines a strongly typed table of twenty columns inside the DataSetBasic dataset, plus a typed
 * row class for a second table. The table builds its columns once in InitClass, between BeginInit
 * and EndInit, and keeps each DataColumn in a field. When columns arrive some other way, after
 * cloning or deserialization, InitVars re-binds those fields by name. Rows are created through
 * NewRowFromBuilder, so NewRow, the Add and New helpers, the indexer and the four re-raised row
 * events can all cast to T_Bas_GYQY_ZLXMSTSRow. ID is the primary key that FindByID depends on.
 * T_BAS_GYQYRow reads and writes its values through the column properties of its owning
 * T_BAS_GYQYDataTable.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    public partial class DataSetBasic : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_GYQY_ZLXMSTSDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_ZLXMSTSRow> {
            
            /// <summary>
            /// Each field holds the DataColumn of the same name in this table's Columns collection.
            /// InitClass creates them for a new table, and InitVars points them again at existing
            /// columns by name. The typed accessors read these fields directly, so a field left
            /// null makes its accessor return null.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnQYFRDM;
            
            private global::System.Data.DataColumn columnTBDWXXMC;
            
            private global::System.Data.DataColumn columnCYM;
            
            private global::System.Data.DataColumn columnWRZLXMMC;
            
            private global::System.Data.DataColumn columnJCXMKGSJ;
            
            private global::System.Data.DataColumn columnSJZTZ;
            
            private global::System.Data.DataColumn columnSJHBTZ;
            
            private global::System.Data.DataColumn columnSJHBTZ_FSZL;
            
            private global::System.Data.DataColumn columnSJHBTZ_FQTLZL;
            
            private global::System.Data.DataColumn columnSJHBTZ_FQTXZL;
            
            private global::System.Data.DataColumn columnSJHBTZ_QTFQZL;
            
            private global::System.Data.DataColumn columnSJHBTZ_ZSZL;
            
            private global::System.Data.DataColumn columnSJHBTZ_GFZL;
            
            private global::System.Data.DataColumn columnSJHBTZ_LHJST;
            
            private global::System.Data.DataColumn columnSJHBTZ_QT;
            
            private global::System.Data.DataColumn columnXZFSCLSSNL;
            
            private global::System.Data.DataColumn columnXZFQCLNL;

            /// <summary>
            /// Builds a fresh table with its full schema. TableName is set first so the table is
            /// already named when its columns and constraint are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZLXMSTSDataTable() {
                this.TableName = "T_Bas_GYQY_ZLXMSTS";
                // BeginInit defers constraint and column validation until EndInit. The columns and
                // the primary-key constraint in InitClass are therefore applied as one step rather
                // than checked one at a time.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table without creating any columns or
            /// constraints. The column fields stay null until columns exist and InitVars runs. The
            /// source table must belong to a DataSet, because its DataSet's settings are read for
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_ZLXMSTSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its DataSet. A table
                // that merely inherits the DataSet's case sensitivity, locale or namespace
                // therefore leaves this table to inherit too, rather than pinning a value. Locales
                // are compared by their string form.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level counterpart, so they are always
                // copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is read back. The base constructor rebuilds the columns
            /// from the serialized data, not through InitClass, so the column fields would
            /// otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Bas_GYQY_ZLXMSTSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Binds the cached fields to the columns that deserialization recreated, matching
                // them by column name.
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the cached column object. It can be used to index a
            /// row or to read column settings such as MaxLength and AllowDBNull, without looking
            /// the column up by name each time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRZLXMMCColumn {
                get {
                    return this.columnWRZLXMMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCXMKGSJColumn {
                get {
                    return this.columnJCXMKGSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJZTZColumn {
                get {
                    return this.columnSJZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZColumn {
                get {
                    return this.columnSJHBTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_FSZLColumn {
                get {
                    return this.columnSJHBTZ_FSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_FQTLZLColumn {
                get {
                    return this.columnSJHBTZ_FQTLZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_FQTXZLColumn {
                get {
                    return this.columnSJHBTZ_FQTXZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_QTFQZLColumn {
                get {
                    return this.columnSJHBTZ_QTFQZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_ZSZLColumn {
                get {
                    return this.columnSJHBTZ_ZSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_GFZLColumn {
                get {
                    return this.columnSJHBTZ_GFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_LHJSTColumn {
                get {
                    return this.columnSJHBTZ_LHJST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_QTColumn {
                get {
                    return this.columnSJHBTZ_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZFSCLSSNLColumn {
                get {
                    return this.columnXZFSCLSSNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZFQCLNLColumn {
                get {
                    return this.columnXZFQCLNL;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, which includes rows marked Deleted but not yet accepted.
            /// Browsable(false) hides the property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a zero-based position. With three rows, index 2 is the last one,
            /// and index 3 throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZLXMSTSRow this[int index] {
                get {
                    return ((T_Bas_GYQY_ZLXMSTSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the table's row events. The matching On... overrides raise them
            /// after the base class has notified its own handlers.
            /// </summary>
            public event T_Bas_GYQY_ZLXMSTSRowChangeEventHandler T_Bas_GYQY_ZLXMSTSRowChanging;
            
            public event T_Bas_GYQY_ZLXMSTSRowChangeEventHandler T_Bas_GYQY_ZLXMSTSRowChanged;
            
            public event T_Bas_GYQY_ZLXMSTSRowChangeEventHandler T_Bas_GYQY_ZLXMSTSRowDeleting;
            
            public event T_Bas_GYQY_ZLXMSTSRowChangeEventHandler T_Bas_GYQY_ZLXMSTSRowDeleted;
            
            /// <summary>
            /// Adds a row that was made by this table's NewRow or NewT_Bas_GYQY_ZLXMSTSRow. A row
            /// that belongs to another table, or that is already in this one, is rejected. The
            /// unique ID constraint is checked as the row goes in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_GYQY_ZLXMSTSRow(T_Bas_GYQY_ZLXMSTSRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, then returns it. Argument order must
            /// match the column order created in InitClass, because values are assigned by
            /// position. For example, ("A1", 5m, ...) puts "A1" in ID and 5 in NF. A second call
            /// with ID "A1" fails the unique constraint in Rows.Add, and the table is left
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZLXMSTSRow AddT_Bas_GYQY_ZLXMSTSRow(string ID, decimal NF, string XZQDM, string QYFRDM, string TBDWXXMC, string CYM, string WRZLXMMC, decimal JCXMKGSJ, decimal SJZTZ, decimal SJHBTZ, decimal SJHBTZ_FSZL, decimal SJHBTZ_FQTLZL, decimal SJHBTZ_FQTXZL, decimal SJHBTZ_QTFQZL, decimal SJHBTZ_ZSZL, decimal SJHBTZ_GFZL, decimal SJHBTZ_LHJST, decimal SJHBTZ_QT, decimal XZFSCLSSNL, decimal XZFQCLNL) {
                T_Bas_GYQY_ZLXMSTSRow rowT_Bas_GYQY_ZLXMSTSRow = ((T_Bas_GYQY_ZLXMSTSRow)(this.NewRow()));
                // Position i of this array fills column i. Reordering either this list or the
                // Columns.Add calls in InitClass would silently move values into the wrong columns
                // wherever the types still match.
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZQDM,
                        QYFRDM,
                        TBDWXXMC,
                        CYM,
                        WRZLXMMC,
                        JCXMKGSJ,
                        SJZTZ,
                        SJHBTZ,
                        SJHBTZ_FSZL,
                        SJHBTZ_FQTLZL,
                        SJHBTZ_FQTXZL,
                        SJHBTZ_QTFQZL,
                        SJHBTZ_ZSZL,
                        SJHBTZ_GFZL,
                        SJHBTZ_LHJST,
                        SJHBTZ_QT,
                        XZFSCLSSNL,
                        XZFQCLNL};
                // ItemArray is set on the detached row, so the type and MaxLength checks run
                // before the row is part of the table.
                rowT_Bas_GYQY_ZLXMSTSRow.ItemArray = columnValuesArray;
                // Adding the row enforces AllowDBNull and the unique ID constraint, and raises the
                // Changing and Changed events with action Add.
                this.Rows.Add(rowT_Bas_GYQY_ZLXMSTSRow);
                return rowT_Bas_GYQY_ZLXMSTSRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key, which InitClass sets to ID through the unique
            /// constraint. The lookup returns null when no row has that ID. Without a primary key,
            /// Rows.Find would throw instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZLXMSTSRow FindByID(string ID) {
                return ((T_Bas_GYQY_ZLXMSTSRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema but no rows.
            /// InitVars then points the copy's column fields at its own columns, so that its
            /// accessors never refer to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_GYQY_ZLXMSTSDataTable cln = ((T_Bas_GYQY_ZLXMSTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create copies of the typed class, so casts such as the one in
            /// Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_GYQY_ZLXMSTSDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking up the column name in Columns. A name that is
            /// not present leaves that field null rather than throwing, so renaming a column here
            /// or in InitClass must be done in both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnQYFRDM = base.Columns["QYFRDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnCYM = base.Columns["CYM"];
                this.columnWRZLXMMC = base.Columns["WRZLXMMC"];
                this.columnJCXMKGSJ = base.Columns["JCXMKGSJ"];
                this.columnSJZTZ = base.Columns["SJZTZ"];
                this.columnSJHBTZ = base.Columns["SJHBTZ"];
                this.columnSJHBTZ_FSZL = base.Columns["SJHBTZ_FSZL"];
                this.columnSJHBTZ_FQTLZL = base.Columns["SJHBTZ_FQTLZL"];
                this.columnSJHBTZ_FQTXZL = base.Columns["SJHBTZ_FQTXZL"];
                this.columnSJHBTZ_QTFQZL = base.Columns["SJHBTZ_QTFQZL"];
                this.columnSJHBTZ_ZSZL = base.Columns["SJHBTZ_ZSZL"];
                this.columnSJHBTZ_GFZL = base.Columns["SJHBTZ_GFZL"];
                this.columnSJHBTZ_LHJST = base.Columns["SJHBTZ_LHJST"];
                this.columnSJHBTZ_QT = base.Columns["SJHBTZ_QT"];
                this.columnXZFSCLSSNL = base.Columns["XZFSCLSSNL"];
                this.columnXZFQCLNL = base.Columns["XZFQCLNL"];
            }
            
            /// <summary>
            /// Defines the schema: twenty columns in a fixed order, the key constraint and the
            /// per-column limits. It is called only from the public constructor, inside its
            /// BeginInit/EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column takes its name, its CLR type (string for ID, XZQDM, QYFRDM,
                // TBDWXXMC, CYM and WRZLXMMC, and decimal for the rest), no expression, and
                // element mapping for XML output.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                this.columnWRZLXMMC = new global::System.Data.DataColumn("WRZLXMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRZLXMMC);
                this.columnJCXMKGSJ = new global::System.Data.DataColumn("JCXMKGSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCXMKGSJ);
                this.columnSJZTZ = new global::System.Data.DataColumn("SJZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZTZ);
                this.columnSJHBTZ = new global::System.Data.DataColumn("SJHBTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ);
                this.columnSJHBTZ_FSZL = new global::System.Data.DataColumn("SJHBTZ_FSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_FSZL);
                this.columnSJHBTZ_FQTLZL = new global::System.Data.DataColumn("SJHBTZ_FQTLZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_FQTLZL);
                this.columnSJHBTZ_FQTXZL = new global::System.Data.DataColumn("SJHBTZ_FQTXZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_FQTXZL);
                this.columnSJHBTZ_QTFQZL = new global::System.Data.DataColumn("SJHBTZ_QTFQZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_QTFQZL);
                this.columnSJHBTZ_ZSZL = new global::System.Data.DataColumn("SJHBTZ_ZSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_ZSZL);
                this.columnSJHBTZ_GFZL = new global::System.Data.DataColumn("SJHBTZ_GFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_GFZL);
                this.columnSJHBTZ_LHJST = new global::System.Data.DataColumn("SJHBTZ_LHJST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_LHJST);
                this.columnSJHBTZ_QT = new global::System.Data.DataColumn("SJHBTZ_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHBTZ_QT);
                this.columnXZFSCLSSNL = new global::System.Data.DataColumn("XZFSCLSSNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZFSCLSSNL);
                this.columnXZFQCLNL = new global::System.Data.DataColumn("XZFQCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZFQCLNL);
                // The final true makes this unique constraint the table's primary key on ID.
                // FindByID and Rows.Find rely on it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID is required, unique and at most 100 characters. An empty string passes these
                // rules, but a null value does not.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                // NF, XZQDM, QYFRDM and WRZLXMMC must also hold a value. A row missing any of them
                // is rejected when it is added or when the value is changed.
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                // MaxLength applies to the string columns only. A seven-character XZQDM, one over
                // the limit of 6, raises an exception on assignment, and so does a 17-character
                // QYFRDM. Columns with no MaxLength set here have no length limit.
                this.columnXZQDM.MaxLength = 6;
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                this.columnWRZLXMMC.AllowDBNull = false;
                this.columnWRZLXMMC.MaxLength = 100;
                // Captions only change display text. Lookups and InitVars still use the column
                // names, and the columns given no caption here show their name.
                this.columnJCXMKGSJ.Caption = "KGNY";
                this.columnSJZTZ.Caption = "JCTCNY";
                this.columnSJHBTZ.Caption = "JHZTZ";
                this.columnSJHBTZ_FSZL.Caption = "NDLJWCTZ";
                this.columnSJHBTZ_FQTLZL.Caption = "HJ";
                this.columnSJHBTZ_FQTXZL.Caption = "PWFBZ";
                this.columnSJHBTZ_QTFQZL.Caption = "ZFQTBZ";
                this.columnSJHBTZ_ZSZL.Caption = "QYZC";
                this.columnSJHBTZ_GFZL.Caption = "QYZC_YHDK";
                this.columnSJHBTZ_LHJST.Caption = "JGXMSJ_XZCLNL";
            }
            
            /// <summary>
            /// Returns a detached row that already has this table's columns. It is not in the table
            /// until it is passed to AddT_Bas_GYQY_ZLXMSTSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZLXMSTSRow NewT_Bas_GYQY_ZLXMSTSRow() {
                return ((T_Bas_GYQY_ZLXMSTSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this override to create each row, which is why every row in this table
            /// can be cast to T_Bas_GYQY_ZLXMSTSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_GYQY_ZLXMSTSRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base class, which uses it when it creates typed
            /// row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_GYQY_ZLXMSTSRow);
            }
            
            /// <summary>
            /// Runs the base handler first, then raises the typed event only when it has
            /// subscribers, passing the row cast to its typed class together with the original
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Bas_GYQY_ZLXMSTSRowChanged != null)) {
                    this.T_Bas_GYQY_ZLXMSTSRowChanged(this, new T_Bas_GYQY_ZLXMSTSRowChangeEvent(((T_Bas_GYQY_ZLXMSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. Throwing from a handler of the typed event
            /// stops the change, as it would with the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_GYQY_ZLXMSTSRowChanging != null)) {
                    this.T_Bas_GYQY_ZLXMSTSRowChanging(this, new T_Bas_GYQY_ZLXMSTSRowChangeEvent(((T_Bas_GYQY_ZLXMSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked Deleted. The row's current values can no longer be read
            /// at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_GYQY_ZLXMSTSRowDeleted != null)) {
                    this.T_Bas_GYQY_ZLXMSTSRowDeleted(this, new T_Bas_GYQY_ZLXMSTSRowChangeEvent(((T_Bas_GYQY_ZLXMSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_GYQY_ZLXMSTSRowDeleting != null)) {
                    this.T_Bas_GYQY_ZLXMSTSRowDeleting(this, new T_Bas_GYQY_ZLXMSTSRowChangeEvent(((T_Bas_GYQY_ZLXMSTSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows entirely, rather than only marking it Deleted, so no
            /// pending deletion is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_GYQY_ZLXMSTSRow(T_Bas_GYQY_ZLXMSTSRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table during XML serialization. The returned
            /// type allows any number of XML Schema elements, followed by one diffgram element, and
            /// fixes two attributes that identify the table. As a side effect, it adds the whole
            /// dataset schema to xs unless an identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance, used only to read the namespace and the
                // serializable schema of DataSetBasic.
                DataSetBasic ds = new DataSetBasic();
                // Zero up to unbounded XML Schema elements (MaxOccurs decimal.MaxValue). Lax
                // processing validates them only when a matching definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Exactly one diffgram element follows, since MinOccurs is 1 and MaxOccurs keeps
                // its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to the dataset's namespace, and
                // tableTypeName names the typed table class, so a reader can map the XML back to
                // this table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_GYQY_ZLXMSTSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs at most once per target namespace and content.
                // Repeated calls for several tables do not register duplicates.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this target namespace, no comparison is needed and the
                // schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once into s1. Each schema already in
                        // xs under the same namespace is serialized into s2 for a byte comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every existing schema, so it is emptied before each
                            // write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte length cannot match, so only same-length
                            // pairs are read. For example, 812 bytes against 812 bytes are
                            // compared, while 812 against 790 are skipped.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first differing pair
                                // of bytes or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the read position reached the end of s1, the schema is
                                // treated as already registered and the type is returned without
                                // calling xs.Add.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns early from the loop
                        // or falls through to add the schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No existing schema matched, either because none shared the namespace or because
                // all differed, so the dataset schema is registered.
                xs.Add(dsSchema);
                return type;
            }
        }
        public partial class T_BAS_GYQYRow : global::System.Data.DataRow {

            /// <summary>
            /// The row keeps its owning table cast to T_BAS_GYQYDataTable, so each property can
            /// index the row with that table's column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BAS_GYQYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BAS_GYQY = ((T_BAS_GYQYDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the value through a direct cast with no DBNull handling. A DBNull value here
            /// would surface as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.IDColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull value fails the string cast. The getter rethrows that failure as a
            /// StrongTypingException whose message names table T_BAS_GYQY and column CYM, keeping
            /// the cast error as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.CYMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cast with no DBNull handling, so a DBNull NF throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_BAS_GYQY.NFColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.NFColumn] = value;
                }
            }
            
            /// <summary>
            /// QYFRDM, TBDWXXMC and XZQDM use the same direct cast as ID. A DBNull in any of them
            /// throws InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.TBDWXXMCColumn] = value;
                }
            }
            
            /// <summary>
            /// Wraps a DBNull cast failure in a StrongTypingException, in the same way as CYM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FR_XM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.FR_XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“FR_XM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.FR_XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY.XZQDMColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY.XZQDMColumn] = value;
                }
            }
            
            /// <summary>
            /// XXDZ_S and the four XXDZ properties after it share this pattern. Each getter
            /// converts a DBNull cast failure into a StrongTypingException that names its own
            /// column, and each setter writes the value straight into the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_DQColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling as XXDZ_S, for column XXDZ_XIA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIA {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_XIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_XIA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_XIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling as XXDZ_S, for column XXDZ_XIG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIG {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_XIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_XIG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_XIGColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling as XXDZ_S, for column XXDZ_JC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_JC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY.XXDZ_JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY”中列“XXDZ_JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY.XXDZ_JCColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
