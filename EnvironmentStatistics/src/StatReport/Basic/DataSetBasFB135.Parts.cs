/*
 * Defines strongly typed tables and a row nested in DataSetBasFB135. Each table pairs private
 * DataColumn fields with read-only properties, so callers reach a column without a name lookup.
 * TBASGYQYGTDataTable's constructor names the table and runs InitClass, which creates 34 decimal
 * columns, adds them to Columns and stores each in its field, so every property then returns a
 * live column. TBasGYQYZZDataTable builds 57 string, int and decimal columns in InitClass and
 * rebinds its fields by name in InitVars. The other two tables expose fields that stay null until
 * assigned, and T_Bas_GYQY_ZZRow caches its owning table as the typed class.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TBASGYQYGTDataTable : global::System.Data.TypedTableBase<TBASGYQYGTRow> {
                        /// <summary>
                        /// Holds the column object that InitClass creates and adds. The fields from
                        /// columnJLS to columnMQCSL are declared in the same order the columns are
                        /// added, so field order matches column ordinal: JLS at 0 and MQCSL at 33,
                        /// as long as no column is later removed or moved with SetOrdinal.
                        /// </summary>
                        private global::System.Data.DataColumn columnJLS;
            private global::System.Data.DataColumn columnGLS;
            private global::System.Data.DataColumn columnGLZLR;
            private global::System.Data.DataColumn columnZLS;
            private global::System.Data.DataColumn columnZLGCZRL;
            private global::System.Data.DataColumn columnDLS;
            private global::System.Data.DataColumn columnDLGCZRL;
            private global::System.Data.DataColumn columnSTJS;
            private global::System.Data.DataColumn columnQTSBS;
            private global::System.Data.DataColumn columnLJMXHL;
            private global::System.Data.DataColumn columnLJMXPJLF;
            private global::System.Data.DataColumn columnGLPML;
            private global::System.Data.DataColumn columnGLPMPJLF;
            private global::System.Data.DataColumn columnTJKXHL;
            private global::System.Data.DataColumn columnTJKXHL_ZCK;
            private global::System.Data.DataColumn columnTJKXHL_ZCK_PJLF;
            private global::System.Data.DataColumn columnTJKXHL_WGGCK;
            private global::System.Data.DataColumn columnTJKXHL_WGGCK_PJLF;
            private global::System.Data.DataColumn columnTJKXHL_JKK;
            private global::System.Data.DataColumn columnTJKXHL_JKK_PJLF;
            private global::System.Data.DataColumn columnRJXHL;
            private global::System.Data.DataColumn columnRJXHL_SHS;
            private global::System.Data.DataColumn columnRJXHL_BYS;
            private global::System.Data.DataColumn columnJTXHL;
            private global::System.Data.DataColumn columnJTPJLF;
            private global::System.Data.DataColumn columnSTCL;
            private global::System.Data.DataColumn columnSTHTL;
            private global::System.Data.DataColumn columnCGCL;
            private global::System.Data.DataColumn columnCGHTL;
            private global::System.Data.DataColumn columnGCCL;
            private global::System.Data.DataColumn columnJTCL;
            private global::System.Data.DataColumn columnMQCL;
            private global::System.Data.DataColumn columnMQLYL;
            private global::System.Data.DataColumn columnMQCSL;

            /// <summary>
            /// Building an instance gives a standalone table with all 34 columns already in place
            /// and no rows. It is not part of any DataSet until something adds it to one, and until
            /// then its DataSet property is null.
            /// </summary>
            public TBASGYQYGTDataTable() {
                // The name is the key DataSet.Tables uses to find the table once it is added, and
                // WriteXml uses it as the element name for each row. Adding a second table with
                // this same name and namespace to one DataSet throws DuplicateNameException.
                this.TableName = "TBASGYQYGT";
                // InitClass is the one place in this class that assigns the column fields, so
                // until this call returns every ...Column property would hand out null. Running it
                // again on the same instance would try to add JLS a second time and throw
                // DuplicateNameException.
                this.InitClass();
            }
            
            /// <summary>
            /// Returns the same DataColumn object that sits in Columns at ordinal 0, so
            /// row[table.JLSColumn] reaches the JLS value by reference rather than by a string
            /// search. On a freshly created row that value is DBNull, and casting it straight to
            /// decimal throws InvalidCastException.
            /// </summary>
            public global::System.Data.DataColumn JLSColumn {
                get {
                    return this.columnJLS;
                }
            }
            
            /// <summary>
            /// Has no setter, so only InitClass sets the field, during construction. If the column
            /// is later removed from Columns, this property still returns the detached object,
            /// whose Table is then null, and using it with a row of this table throws.
            /// </summary>
            public global::System.Data.DataColumn GLSColumn {
                get {
                    return this.columnGLS;
                }
            }
            
            /// <summary>
            /// Values written through this column are converted to decimal. Storing the int 7 keeps
            /// 7m, and storing 2.5 as a double keeps 2.5m. A value that cannot be converted makes
            /// the assignment throw instead of storing it.
            /// </summary>
            public global::System.Data.DataColumn GLZLRColumn {
                get {
                    return this.columnGLZLR;
                }
            }
            
            /// <summary>
            /// The property hands back the object, not the name. After ZLSColumn.ColumnName is
            /// changed, row[table.ZLSColumn] still works, but any code that looks the column up by
            /// the string ZLS no longer finds it.
            /// </summary>
            public global::System.Data.DataColumn ZLSColumn {
                get {
                    return this.columnZLS;
                }
            }
            
            /// <summary>
            /// Callers can read metadata from the returned object instead of hard-coding it. Here
            /// DataType is System.Decimal and ColumnName is ZLGCZRL, both fixed by InitClass, and
            /// Table points back at this instance while the column stays in Columns.
            /// </summary>
            public global::System.Data.DataColumn ZLGCZRLColumn {
                get {
                    return this.columnZLGCZRL;
                }
            }
            
            /// <summary>
            /// Because AllowDBNull stays at its default of true, a row may leave DLS empty.
            /// row.IsNull(table.DLSColumn) is how callers tell an empty DLS from a stored 0m before
            /// they cast the value.
            /// </summary>
            public global::System.Data.DataColumn DLSColumn {
                get {
                    return this.columnDLS;
                }
            }
            
            public global::System.Data.DataColumn DLGCZRLColumn {
                get {
                    return this.columnDLGCZRL;
                }
            }
            
            /// <summary>
            /// Aggregates over this column skip DBNull entries. With three rows holding 2m, 3m and
            /// DBNull, table.Compute("Sum(STJS)", "") returns 5m, and Count over the same column
            /// returns 2.
            /// </summary>
            public global::System.Data.DataColumn STJSColumn {
                get {
                    return this.columnSTJS;
                }
            }
            
            public global::System.Data.DataColumn QTSBSColumn {
                get {
                    return this.columnQTSBS;
                }
            }
            
            /// <summary>
            /// On a table with no rows, or where every LJMXHL is DBNull, Compute("Sum(LJMXHL)", "")
            /// returns DBNull rather than 0. Callers that need a number have to test for DBNull
            /// before converting.
            /// </summary>
            public global::System.Data.DataColumn LJMXHLColumn {
                get {
                    return this.columnLJMXHL;
                }
            }
            
            public global::System.Data.DataColumn LJMXPJLFColumn {
                get {
                    return this.columnLJMXPJLF;
                }
            }
            
            /// <summary>
            /// Row filters compare GLPML as a decimal. table.Select("GLPML &gt; 1.5") keeps a row
            /// holding 2m and drops one holding 1.5m, and rows where GLPML is DBNull fail the
            /// comparison and are left out.
            /// </summary>
            public global::System.Data.DataColumn GLPMLColumn {
                get {
                    return this.columnGLPML;
                }
            }
            
            public global::System.Data.DataColumn GLPMPJLFColumn {
                get {
                    return this.columnGLPMPJLF;
                }
            }
            
            /// <summary>
            /// TJKXHL and its six TJKXHL_ companions occupy ordinals 13 through 19 in one run. Each
            /// is a separate stored column, so reading TJKXHLColumn never yields a value taken from
            /// the others.
            /// </summary>
            public global::System.Data.DataColumn TJKXHLColumn {
                get {
                    return this.columnTJKXHL;
                }
            }
            
            public global::System.Data.DataColumn TJKXHL_ZCKColumn {
                get {
                    return this.columnTJKXHL_ZCK;
                }
            }
            
            public global::System.Data.DataColumn TJKXHL_ZCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_ZCK_PJLF;
                }
            }
            
            public global::System.Data.DataColumn TJKXHL_WGGCKColumn {
                get {
                    return this.columnTJKXHL_WGGCK;
                }
            }
            
            public global::System.Data.DataColumn TJKXHL_WGGCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_WGGCK_PJLF;
                }
            }
            
            public global::System.Data.DataColumn TJKXHL_JKKColumn {
                get {
                    return this.columnTJKXHL_JKK;
                }
            }
            
            public global::System.Data.DataColumn TJKXHL_JKK_PJLFColumn {
                get {
                    return this.columnTJKXHL_JKK_PJLF;
                }
            }
            
            /// <summary>
            /// RJXHL, RJXHL_SHS and RJXHL_BYS sit at ordinals 20, 21 and 22. None has an
            /// expression, so the values stay whatever was last stored in each and are never
            /// checked against one another.
            /// </summary>
            public global::System.Data.DataColumn RJXHLColumn {
                get {
                    return this.columnRJXHL;
                }
            }
            
            public global::System.Data.DataColumn RJXHL_SHSColumn {
                get {
                    return this.columnRJXHL_SHS;
                }
            }
            
            public global::System.Data.DataColumn RJXHL_BYSColumn {
                get {
                    return this.columnRJXHL_BYS;
                }
            }
            
            /// <summary>
            /// The returned column is shared by every row. Setting table.JTXHLColumn.ReadOnly to
            /// true makes any later write to JTXHL on any row throw ReadOnlyException, while values
            /// already stored stay readable.
            /// </summary>
            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }
            
            public global::System.Data.DataColumn JTPJLFColumn {
                get {
                    return this.columnJTPJLF;
                }
            }
            
            /// <summary>
            /// When a DataView sorts on this column in ascending order, rows whose STCL is DBNull
            /// come before every stored value. A descending sort puts them last.
            /// </summary>
            public global::System.Data.DataColumn STCLColumn {
                get {
                    return this.columnSTCL;
                }
            }
            
            public global::System.Data.DataColumn STHTLColumn {
                get {
                    return this.columnSTHTL;
                }
            }
            
            public global::System.Data.DataColumn CGCLColumn {
                get {
                    return this.columnCGCL;
                }
            }
            
            public global::System.Data.DataColumn CGHTLColumn {
                get {
                    return this.columnCGHTL;
                }
            }
            
            /// <summary>
            /// Changing DefaultValue on this shared object affects rows created after the change. A
            /// row made by NewRow once DefaultValue is 0m starts with GCCL at 0m instead of DBNull,
            /// while rows created earlier keep their current values.
            /// </summary>
            public global::System.Data.DataColumn GCCLColumn {
                get {
                    return this.columnGCCL;
                }
            }
            
            public global::System.Data.DataColumn JTCLColumn {
                get {
                    return this.columnJTCL;
                }
            }
            
            public global::System.Data.DataColumn MQCLColumn {
                get {
                    return this.columnMQCL;
                }
            }
            
            /// <summary>
            /// The column starts as a plain stored column. If a caller later sets its Expression,
            /// the column becomes computed: each row's MQLYL is derived from that expression and
            /// direct writes to it throw.
            /// </summary>
            public global::System.Data.DataColumn MQLYLColumn {
                get {
                    return this.columnMQLYL;
                }
            }
            
            /// <summary>
            /// MQCSL is the last column InitClass adds, at ordinal 33, which leaves Columns.Count
            /// at 34. A column added to this table later would receive ordinal 34.
            /// </summary>
            public global::System.Data.DataColumn MQCSLColumn {
                get {
                    return this.columnMQCSL;
                }
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty table of the same runtime type, for
            /// example in Clone or Copy. Returning the typed class keeps such copies as
            /// TBASGYQYGTDataTable, and since the constructor runs InitClass the new instance
            /// starts with its own 34 column objects.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBASGYQYGTDataTable();
            }
            
            /// <summary>
            /// Rows created through NewRow or while loading data come through here, so each row
            /// this table makes is a TBASGYQYGTRow. DataRowBuilder has no public constructor, so
            /// callers obtain rows with NewRow rather than calling this directly.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBASGYQYGTRow(builder);
            }
            
            /// <summary>
            /// The base class uses this type to create typed row arrays, such as the array Select
            /// returns, so their elements are TBASGYQYGTRow. It has to name the same class
            /// NewRowFromBuilder builds, or storing rows into those arrays would fail.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(TBASGYQYGTRow);
            }
            
            /// <summary>
            /// Builds the schema one column at a time: construct, add, then move to the next.
            /// Columns.Add assigns ordinals in call order and throws DuplicateNameException on a
            /// repeated name. Adding another column therefore takes a new field, a new pair of
            /// lines here and a new property, and a name already present would stop construction
            /// with only the earlier columns in place.
            /// </summary>
            private void InitClass() {
                // The four arguments are name, data type, expression and mapping. A null
                // expression makes this a plain stored column, and MappingType.Element makes
                // WriteXml write the value as a child element of the row element, omitting it when
                // it is DBNull.
                this.columnJLS = new global::System.Data.DataColumn("JLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Add also sets the column's Table to this instance. After this line JLS has
                // ordinal 0 and Columns.Count is 1.
                base.Columns.Add(this.columnJLS);
                this.columnGLS = new global::System.Data.DataColumn("GLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLS);
                this.columnGLZLR = new global::System.Data.DataColumn("GLZLR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLZLR);
                this.columnZLS = new global::System.Data.DataColumn("ZLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLS);
                this.columnZLGCZRL = new global::System.Data.DataColumn("ZLGCZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLGCZRL);
                this.columnDLS = new global::System.Data.DataColumn("DLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLS);
                this.columnDLGCZRL = new global::System.Data.DataColumn("DLGCZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLGCZRL);
                this.columnSTJS = new global::System.Data.DataColumn("STJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTJS);
                this.columnQTSBS = new global::System.Data.DataColumn("QTSBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTSBS);
                this.columnLJMXHL = new global::System.Data.DataColumn("LJMXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMXHL);
                this.columnLJMXPJLF = new global::System.Data.DataColumn("LJMXPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMXPJLF);
                this.columnGLPML = new global::System.Data.DataColumn("GLPML", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPML);
                this.columnGLPMPJLF = new global::System.Data.DataColumn("GLPMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPMPJLF);
                // TJKXHL and the six TJKXHL_ columns after it are added with null expressions, so
                // none is computed from another. A row holding 3m in TJKXHL_ZCK and 4m in
                // TJKXHL_WGGCK still holds DBNull in TJKXHL until a value is stored there.
                this.columnTJKXHL = new global::System.Data.DataColumn("TJKXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL);
                this.columnTJKXHL_ZCK = new global::System.Data.DataColumn("TJKXHL_ZCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_ZCK);
                this.columnTJKXHL_ZCK_PJLF = new global::System.Data.DataColumn("TJKXHL_ZCK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_ZCK_PJLF);
                this.columnTJKXHL_WGGCK = new global::System.Data.DataColumn("TJKXHL_WGGCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_WGGCK);
                this.columnTJKXHL_WGGCK_PJLF = new global::System.Data.DataColumn("TJKXHL_WGGCK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_WGGCK_PJLF);
                this.columnTJKXHL_JKK = new global::System.Data.DataColumn("TJKXHL_JKK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_JKK);
                this.columnTJKXHL_JKK_PJLF = new global::System.Data.DataColumn("TJKXHL_JKK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_JKK_PJLF);
                // RJXHL is added at ordinal 20, just before its two suffixed variants. Like every
                // column in this method it is decimal and nullable, so any of the three may be
                // empty independently of the others.
                this.columnRJXHL = new global::System.Data.DataColumn("RJXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL);
                this.columnRJXHL_SHS = new global::System.Data.DataColumn("RJXHL_SHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL_SHS);
                this.columnRJXHL_BYS = new global::System.Data.DataColumn("RJXHL_BYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL_BYS);
                this.columnJTXHL = new global::System.Data.DataColumn("JTXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTXHL);
                this.columnJTPJLF = new global::System.Data.DataColumn("JTPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTPJLF);
                this.columnSTCL = new global::System.Data.DataColumn("STCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCL);
                this.columnSTHTL = new global::System.Data.DataColumn("STHTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTHTL);
                this.columnCGCL = new global::System.Data.DataColumn("CGCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGCL);
                this.columnCGHTL = new global::System.Data.DataColumn("CGHTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGHTL);
                this.columnGCCL = new global::System.Data.DataColumn("GCCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCCL);
                this.columnJTCL = new global::System.Data.DataColumn("JTCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTCL);
                this.columnMQCL = new global::System.Data.DataColumn("MQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQCL);
                this.columnMQLYL = new global::System.Data.DataColumn("MQLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQLYL);
                // The final column takes ordinal 33. All 34 columns share the decimal type, so
                // copying values by position from a source with a different column order stores
                // them in the wrong columns without any type error to reveal it.
                this.columnMQCSL = new global::System.Data.DataColumn("MQCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQCSL);
            }
        }
        
        public partial class T_BAS_GYQY_GTDataTable {
            
            /// <summary>
            /// Each column field here is null until something assigns it. Declaration order has no
            /// effect on ordinals, which come only from the order columns are added to a table's
            /// Columns.
            /// </summary>
            private global::System.Data.DataColumn columnZYCPSCQK3;

            private global::System.Data.DataColumn columnZYCPSCQK2;

            private global::System.Data.DataColumn columnZYCPSCQK1;

            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ3;

            private global::System.Data.DataColumn columnZYYFCLYL_JLDW3;

            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ2;

            private global::System.Data.DataColumn columnZYYFCLYL_JLDW2;

            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ1;

            private global::System.Data.DataColumn columnZYYFCLYL_JLDW1;

            private global::System.Data.DataColumn columnZYYFCLYL3;

            private global::System.Data.DataColumn columnZYYFCLYL2;

            private global::System.Data.DataColumn columnZYYFCLYL1;

            private global::System.Data.DataColumn columnGYYLS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDYS;

            /// <summary>
            /// GYGLS and the GYGLS_ fields declared near it are separate references. Each can point
            /// at a different DataColumn, and nothing in this class links their values or keeps
            /// them consistent.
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

            private global::System.Data.DataColumn columnZCSCSJ;

            private global::System.Data.DataColumn columnGYZCZ;

            private global::System.Data.DataColumn columnSNSTMC;

            private global::System.Data.DataColumn columnSNSTDM;

            private global::System.Data.DataColumn columnPRDWSCLCMC;

            private global::System.Data.DataColumn columnPRDWSCLCDM;

            private global::System.Data.DataColumn columnPSQXLX;

            private global::System.Data.DataColumn columnPSQXDM;

            private global::System.Data.DataColumn columnSZLYMC;

            private global::System.Data.DataColumn columnSZLYDM;

            private global::System.Data.DataColumn columnKYSJ_N;

            private global::System.Data.DataColumn columnKYSJ_Y;

            private global::System.Data.DataColumn columnHYLBMC;

            private global::System.Data.DataColumn columnHYLBDM;

            private global::System.Data.DataColumn columnSSJTGS;

            private global::System.Data.DataColumn columnQYGMDM;

            private global::System.Data.DataColumn columnDJZCLXDM;

            private global::System.Data.DataColumn columnLXFS_LXR;

            private global::System.Data.DataColumn columnLXFS_YB;

            private global::System.Data.DataColumn columnLXFS_CZ;

            private global::System.Data.DataColumn columnLXFS_DH;

            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_DU;

            private global::System.Data.DataColumn columnXXDZ_JC;

            private global::System.Data.DataColumn columnXXDZ_XIG;

            private global::System.Data.DataColumn columnXXDZ_XIA;

            private global::System.Data.DataColumn columnXXDZ_DQ;

            private global::System.Data.DataColumn columnXXDZ_S;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnFR_XM;

            private global::System.Data.DataColumn columnTBDWXXMC;

            private global::System.Data.DataColumn columnQYFRDM;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;

            private global::System.Data.DataColumn columnGF_QDDQL_WF;

            private global::System.Data.DataColumn columnGF_XCL_WF;

            private global::System.Data.DataColumn columnCYM;

            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnGF_CZL_WF;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGF_CSL_WF;

            private global::System.Data.DataColumn columnGF_QDDQL;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnGF_ZCL;

            private global::System.Data.DataColumn columnGF_CZL_WNXC;

            private global::System.Data.DataColumn columnGF_CZL;

            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnGF_ZHLYL;

            private global::System.Data.DataColumn columnGF_CSL;

            private global::System.Data.DataColumn columnTLJXH_BNSJ2;

            private global::System.Data.DataColumn columnTLJXH2;

            private global::System.Data.DataColumn columnFQ_PFL_ZJ;

            private global::System.Data.DataColumn columnFQ_CSL_ZJ;

            private global::System.Data.DataColumn columnFQ_PFL_LJG;

            private global::System.Data.DataColumn columnFQ_CSL_LJG;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnMQLYL;

            private global::System.Data.DataColumn columnMQCL;

            private global::System.Data.DataColumn columnJTCL;

            private global::System.Data.DataColumn columnGCCL;

            private global::System.Data.DataColumn columnCGHTL;

            private global::System.Data.DataColumn columnCGCL;

            private global::System.Data.DataColumn columnSTHTL;

            private global::System.Data.DataColumn columnSTCL;

            private global::System.Data.DataColumn columnJTPJLF;

            private global::System.Data.DataColumn columnJTXHL_GT1;

            private global::System.Data.DataColumn columnRJXHL_BYS;

            private global::System.Data.DataColumn columnRJXHL_SHS;

            private global::System.Data.DataColumn columnRJXHL;

            private global::System.Data.DataColumn columnTJKXHL_JKK_PJLF;

            private global::System.Data.DataColumn columnTJKXHL_JKK;

            private global::System.Data.DataColumn columnTJKXHL_WGGCK_PJLF;

            private global::System.Data.DataColumn columnTJKXHL_WGGCK;

            private global::System.Data.DataColumn columnTJKXHL_ZCK_PJLF;

            private global::System.Data.DataColumn columnTJKXHL_ZCK;

            private global::System.Data.DataColumn columnTJKXHL;

            private global::System.Data.DataColumn columnGLPMPJLF;

            private global::System.Data.DataColumn columnGLPML;

            private global::System.Data.DataColumn columnLJMXPJLF;

            private global::System.Data.DataColumn columnLJMXHL;

            private global::System.Data.DataColumn columnQTSBS;

            private global::System.Data.DataColumn columnSTJS;

            private global::System.Data.DataColumn columnDLGCZRL;

            private global::System.Data.DataColumn columnDLS;

            private global::System.Data.DataColumn columnZLGCZRL;

            private global::System.Data.DataColumn columnZLS;

            private global::System.Data.DataColumn columnGLZLR;

            private global::System.Data.DataColumn columnGLS;

            private global::System.Data.DataColumn columnJLS;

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

            /// <summary>
            /// Numbered groups such as ZYCPSCQK1 to 5, with their _JLDW and _BNSJ companions, are
            /// one field per index. Code that walks all indexes has to name each field; there is no
            /// array or indexer over them.
            /// </summary>
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ5;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW5;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ4;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW4;

            private global::System.Data.DataColumn columnZYCPSCQK5;

            private global::System.Data.DataColumn columnZYCPSCQK4;

            private global::System.Data.DataColumn columnTLJXH_BNSJ;

            private global::System.Data.DataColumn columnTXJXH_BNSJ;

            private global::System.Data.DataColumn columnTLJXH;

            private global::System.Data.DataColumn columnTXJXH;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnFQ_ZLSSS;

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

            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_SYL;

            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_AD;

            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_COD;

            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnFS_PFL_PRHJ;

            private global::System.Data.DataColumn columnFS_PFL;

            private global::System.Data.DataColumn columnFS_CLL;

            private global::System.Data.DataColumn columnFS_ZLSSYXFY;

            private global::System.Data.DataColumn columnFS_ZLSSCLNL;

            private global::System.Data.DataColumn columnFS_ZLSSS;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ3;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW3;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ2;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW2;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ1;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW1;

            /// <summary>
            /// Returns columnID as currently held. Before the field is assigned this is null, and
            /// passing a null column to a DataRow indexer throws ArgumentNullException rather than
            /// returning a value.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }

            /// <summary>
            /// This class's code does not fix the column's DataType; it depends on how the
            /// DataColumn in the field was created. Callers that need the type can read
            /// NFColumn.DataType rather than assume one.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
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

            public global::System.Data.DataColumn FR_XMColumn {
                get {
                    return this.columnFR_XM;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            /// <summary>
            /// The _DU, _FEN and _MIAO accessors for ZXJD, and the matching three for ZXWD, return
            /// six independent column objects. Any combined value has to be computed by the caller
            /// from separate reads, each of which may be DBNull on its own.
            /// </summary>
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

            /// <summary>
            /// Accessor order differs from field order: XXDZ_S sits between ZXJD_FEN and ZXJD_MIAO.
            /// Neither order affects the table, because the columns depend only on which DataColumn
            /// each field holds.
            /// </summary>
            public global::System.Data.DataColumn XXDZ_SColumn {
                get {
                    return this.columnXXDZ_S;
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

            public global::System.Data.DataColumn LXFS_DHColumn {
                get {
                    return this.columnLXFS_DH;
                }
            }

            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            public global::System.Data.DataColumn LXFS_YBColumn {
                get {
                    return this.columnLXFS_YB;
                }
            }

            public global::System.Data.DataColumn LXFS_LXRColumn {
                get {
                    return this.columnLXFS_LXR;
                }
            }

            public global::System.Data.DataColumn DJZCLXDMColumn {
                get {
                    return this.columnDJZCLXDM;
                }
            }

            public global::System.Data.DataColumn QYGMDMColumn {
                get {
                    return this.columnQYGMDM;
                }
            }

            public global::System.Data.DataColumn XXDZ_DQColumn {
                get {
                    return this.columnXXDZ_DQ;
                }
            }

            public global::System.Data.DataColumn SSJTGSColumn {
                get {
                    return this.columnSSJTGS;
                }
            }

            public global::System.Data.DataColumn HYLBDMColumn {
                get {
                    return this.columnHYLBDM;
                }
            }

            public global::System.Data.DataColumn HYLBMCColumn {
                get {
                    return this.columnHYLBMC;
                }
            }

            public global::System.Data.DataColumn KYSJ_YColumn {
                get {
                    return this.columnKYSJ_Y;
                }
            }

            public global::System.Data.DataColumn KYSJ_NColumn {
                get {
                    return this.columnKYSJ_N;
                }
            }

            public global::System.Data.DataColumn SZLYDMColumn {
                get {
                    return this.columnSZLYDM;
                }
            }

            public global::System.Data.DataColumn SZLYMCColumn {
                get {
                    return this.columnSZLYMC;
                }
            }

            public global::System.Data.DataColumn PSQXDMColumn {
                get {
                    return this.columnPSQXDM;
                }
            }

            public global::System.Data.DataColumn PSQXLXColumn {
                get {
                    return this.columnPSQXLX;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            public global::System.Data.DataColumn XXDZ_XIAColumn {
                get {
                    return this.columnXXDZ_XIA;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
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

            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }

            public global::System.Data.DataColumn ZCSCSJColumn {
                get {
                    return this.columnZCSCSJ;
                }
            }

            /// <summary>
            /// GYYSL, GYYSL_QSL and GYYSL_CFYSL each return their own field. Reading one never
            /// touches the others, so whether they add up depends only on what was stored.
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

            /// <summary>
            /// GYMTXFL and GYMTXFL_RLMXHL are separate accessors over separate fields. A caller
            /// holding one column object cannot reach the other through it.
            /// </summary>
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

            public global::System.Data.DataColumn XXDZ_XIGColumn {
                get {
                    return this.columnXXDZ_XIG;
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

            public global::System.Data.DataColumn XXDZ_JCColumn {
                get {
                    return this.columnXXDZ_JC;
                }
            }

            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }

            /// <summary>
            /// Like the other accessors here, this only returns the reference. It creates no column
            /// and adds nothing to Columns, so repeated calls return the same object until the
            /// field itself is reassigned.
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
        }

        public partial class TBasGYQYZZDataTable {
            
            /// <summary>
            /// Creates the 57 columns in a fixed sequence and adds each to Columns at once, so
            /// ordinals run from QYFRDM at 0 to HJJ_ZWYLPZ at 56. Twelve columns are string, NF is
            /// int and the other 44 are decimal. Each field gets the very object that was added,
            /// and a name already in Columns makes Add throw DuplicateNameException, ending the
            /// method part way with only the earlier columns present.
            /// </summary>
            private void InitClass() {
                // QYFRDM is a string column at ordinal 0. An empty string is a stored value
                // distinct from DBNull, so IsNull reports false for a row whose QYFRDM is the
                // empty string.
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                // NF is the only int column in this table. A value stored there is converted to
                // Int32, and anything outside the Int32 range or not convertible at all makes the
                // assignment throw instead of being stored.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                // From ZYCP_JZZ at ordinal 4 most columns are decimal, which keeps base-ten
                // fractions exact: storing 0.1m in two rows and summing with Compute gives exactly
                // 0.2m.
                this.columnZYCP_JZZ = new global::System.Data.DataColumn("ZYCP_JZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_JZZ);
                this.columnZYCP_ZJZ = new global::System.Data.DataColumn("ZYCP_ZJZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ);
                this.columnZYCP_ZJZ_FZJ = new global::System.Data.DataColumn("ZYCP_ZJZ_FZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ_FZJ);
                this.columnZYCP_ZJZ_MJ = new global::System.Data.DataColumn("ZYCP_ZJZ_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ_MJ);
                this.columnZYCP_ZJZ_CJ = new global::System.Data.DataColumn("ZYCP_ZJZ_CJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ_CJ);
                this.columnZYCP_ZBCL = new global::System.Data.DataColumn("ZYCP_ZBCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZBCL);
                this.columnZZSCX_ZZJ = new global::System.Data.DataColumn("ZZSCX_ZZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_ZZJ);
                this.columnZZSCX_SYJ = new global::System.Data.DataColumn("ZZSCX_SYJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_SYJ);
                this.columnZZSCX_ZCPCL = new global::System.Data.DataColumn("ZZSCX_ZCPCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_ZCPCL);
                this.columnZZSCX_ZBCL = new global::System.Data.DataColumn("ZZSCX_ZBCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_ZBCL);
                this.columnZZSCX_QSL = new global::System.Data.DataColumn("ZZSCX_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_QSL);
                this.columnZZSCX_FSCSL = new global::System.Data.DataColumn("ZZSCX_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_FSCSL);
                this.columnZZSCX_HXXYL = new global::System.Data.DataColumn("ZZSCX_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_HXXYL);
                this.columnHXJ_SJNL = new global::System.Data.DataColumn("HXJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_SJNL);
                this.columnHXJ_NCL = new global::System.Data.DataColumn("HXJ_NCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_NCL);
                this.columnHXJ_NCL_CJ = new global::System.Data.DataColumn("HXJ_NCL_CJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_NCL_CJ);
                this.columnHXJ_NCL_MJ = new global::System.Data.DataColumn("HXJ_NCL_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_NCL_MJ);
                // HXJ_ZWYLPZ breaks the decimal run as a string column at ordinal 21. Code that
                // walks Columns and assumes every column from ordinal 4 onward is numeric would
                // meet a string here.
                this.columnHXJ_ZWYLPZ = new global::System.Data.DataColumn("HXJ_ZWYLPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_ZWYLPZ);
                this.columnHXJ_ZWYLYL = new global::System.Data.DataColumn("HXJ_ZWYLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_ZWYLYL);
                this.columnHJJ_ZWYLYL = new global::System.Data.DataColumn("HJJ_ZWYLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_ZWYLYL);
                this.columnHJJ_CJDL = new global::System.Data.DataColumn("HJJ_CJDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_CJDL);
                this.columnHJJ_QSL = new global::System.Data.DataColumn("HJJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_QSL);
                this.columnHJJ_FSCSL = new global::System.Data.DataColumn("HJJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_FSCSL);
                this.columnHJJ_HXXYLCSL = new global::System.Data.DataColumn("HJJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_HXXYLCSL);
                this.columnFZJ_SJNL = new global::System.Data.DataColumn("FZJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_SJNL);
                this.columnFZJ_FZYLYL = new global::System.Data.DataColumn("FZJ_FZYLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FZYLYL);
                this.columnFZJ_FZJCL = new global::System.Data.DataColumn("FZJ_FZJCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FZJCL);
                // FZJ_TMGYMC at ordinal 31 is another string column placed among decimal FZJ_
                // columns. Its neighbours FZJ_FZJCL at 30 and FZJ_QSL at 32 are decimal.
                this.columnFZJ_TMGYMC = new global::System.Data.DataColumn("FZJ_TMGYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_TMGYMC);
                this.columnFZJ_QSL = new global::System.Data.DataColumn("FZJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_QSL);
                this.columnFZJ_FSCSL = new global::System.Data.DataColumn("FZJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FSCSL);
                this.columnFZJ_HXXYLCSL = new global::System.Data.DataColumn("FZJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_HXXYLCSL);
                this.columnHXJ_XJDL = new global::System.Data.DataColumn("HXJ_XJDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_XJDL);
                this.columnHXJ_JHSL = new global::System.Data.DataColumn("HXJ_JHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_JHSL);
                this.columnFZJ_FZYLZL = new global::System.Data.DataColumn("FZJ_FZYLZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FZYLZL);
                // ZZQYLX1 to ZZQYLX4 take ordinals 38 to 41 as four separate string columns. Each
                // can hold a different value or DBNull, and nothing links them.
                this.columnZZQYLX1 = new global::System.Data.DataColumn("ZZQYLX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX1);
                this.columnZZQYLX2 = new global::System.Data.DataColumn("ZZQYLX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX2);
                this.columnZZQYLX3 = new global::System.Data.DataColumn("ZZQYLX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX3);
                this.columnZZQYLX4 = new global::System.Data.DataColumn("ZZQYLX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX4);
                this.columnMP = new global::System.Data.DataColumn("MP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnLW = new global::System.Data.DataColumn("LW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLW);
                // TYSHXYDM is a string column at ordinal 45, between the decimal LW at 44 and FZ
                // at 46. It has no uniqueness constraint here, so two rows may hold the same text.
                this.columnTYSHXYDM = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYSHXYDM);
                this.columnFZ = new global::System.Data.DataColumn("FZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZ);
                // The HXJ_ columns are not contiguous: HXJ_SJNL to HXJ_ZWYLYL sit at 17 to 22,
                // HXJ_XJDL and HXJ_JHSL at 35 and 36, and HXJ_CJDL to HXJ_HXXYLCSL at 47 to 51.
                // Picking them by one ordinal range therefore misses some.
                this.columnHXJ_CJDL = new global::System.Data.DataColumn("HXJ_CJDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_CJDL);
                this.columnHXJ_HYTQL = new global::System.Data.DataColumn("HXJ_HYTQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_HYTQL);
                this.columnHXJ_QSL = new global::System.Data.DataColumn("HXJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_QSL);
                this.columnHXJ_FSCSL = new global::System.Data.DataColumn("HXJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_FSCSL);
                this.columnHXJ_HXXYLCSL = new global::System.Data.DataColumn("HXJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_HXXYLCSL);
                // HJJ_ columns are split too: HJJ_ZWYLYL to HJJ_HXXYLCSL sit at 23 to 27, and
                // HJJ_SJNL to HJJ_ZWYLPZ at 52 to 56.
                this.columnHJJ_SJNL = new global::System.Data.DataColumn("HJJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_SJNL);
                this.columnHJJ_NCL = new global::System.Data.DataColumn("HJJ_NCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_NCL);
                this.columnHJJ_NCL_CJ = new global::System.Data.DataColumn("HJJ_NCL_CJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_NCL_CJ);
                this.columnHJJ_NCL_MJ = new global::System.Data.DataColumn("HJJ_NCL_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_NCL_MJ);
                // HJJ_ZWYLPZ is the last column, a string at ordinal 56, which leaves
                // Columns.Count at 57.
                this.columnHJJ_ZWYLPZ = new global::System.Data.DataColumn("HJJ_ZWYLPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_ZWYLPZ);
            }

            /// <summary>
            /// Rebinds every column field by looking its name up in Columns, in the same order
            /// InitClass creates them, so after the schema has been filled in the fields point at
            /// the live column objects. The string indexer returns null for a name it cannot find,
            /// so an absent column leaves its field null instead of throwing. The method adds
            /// nothing to Columns and can run repeatedly, each run reassigning the same references.
            /// </summary>
            internal void InitVars() {
                // If InitClass already ran on this instance, this lookup returns the object
                // already in the field, so the assignment changes nothing. Only a table whose
                // columns were created some other way sees its fields change here.
                this.columnQYFRDM = base.Columns["QYFRDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnCYM = base.Columns["CYM"];
                // NF is rebound by name like the rest. The field's type is plain DataColumn, so
                // nothing here checks that the column found is still int, and a column named NF of
                // any type is accepted.
                this.columnNF = base.Columns["NF"];
                this.columnZYCP_JZZ = base.Columns["ZYCP_JZZ"];
                this.columnZYCP_ZJZ = base.Columns["ZYCP_ZJZ"];
                this.columnZYCP_ZJZ_FZJ = base.Columns["ZYCP_ZJZ_FZJ"];
                this.columnZYCP_ZJZ_MJ = base.Columns["ZYCP_ZJZ_MJ"];
                this.columnZYCP_ZJZ_CJ = base.Columns["ZYCP_ZJZ_CJ"];
                this.columnZYCP_ZBCL = base.Columns["ZYCP_ZBCL"];
                this.columnZZSCX_ZZJ = base.Columns["ZZSCX_ZZJ"];
                this.columnZZSCX_SYJ = base.Columns["ZZSCX_SYJ"];
                this.columnZZSCX_ZCPCL = base.Columns["ZZSCX_ZCPCL"];
                this.columnZZSCX_ZBCL = base.Columns["ZZSCX_ZBCL"];
                this.columnZZSCX_QSL = base.Columns["ZZSCX_QSL"];
                this.columnZZSCX_FSCSL = base.Columns["ZZSCX_FSCSL"];
                this.columnZZSCX_HXXYL = base.Columns["ZZSCX_HXXYL"];
                this.columnHXJ_SJNL = base.Columns["HXJ_SJNL"];
                this.columnHXJ_NCL = base.Columns["HXJ_NCL"];
                this.columnHXJ_NCL_CJ = base.Columns["HXJ_NCL_CJ"];
                this.columnHXJ_NCL_MJ = base.Columns["HXJ_NCL_MJ"];
                this.columnHXJ_ZWYLPZ = base.Columns["HXJ_ZWYLPZ"];
                this.columnHXJ_ZWYLYL = base.Columns["HXJ_ZWYLYL"];
                this.columnHJJ_ZWYLYL = base.Columns["HJJ_ZWYLYL"];
                this.columnHJJ_CJDL = base.Columns["HJJ_CJDL"];
                this.columnHJJ_QSL = base.Columns["HJJ_QSL"];
                this.columnHJJ_FSCSL = base.Columns["HJJ_FSCSL"];
                this.columnHJJ_HXXYLCSL = base.Columns["HJJ_HXXYLCSL"];
                this.columnFZJ_SJNL = base.Columns["FZJ_SJNL"];
                this.columnFZJ_FZYLYL = base.Columns["FZJ_FZYLYL"];
                this.columnFZJ_FZJCL = base.Columns["FZJ_FZJCL"];
                this.columnFZJ_TMGYMC = base.Columns["FZJ_TMGYMC"];
                this.columnFZJ_QSL = base.Columns["FZJ_QSL"];
                this.columnFZJ_FSCSL = base.Columns["FZJ_FSCSL"];
                this.columnFZJ_HXXYLCSL = base.Columns["FZJ_HXXYLCSL"];
                this.columnHXJ_XJDL = base.Columns["HXJ_XJDL"];
                this.columnHXJ_JHSL = base.Columns["HXJ_JHSL"];
                this.columnFZJ_FZYLZL = base.Columns["FZJ_FZYLZL"];
                this.columnZZQYLX1 = base.Columns["ZZQYLX1"];
                this.columnZZQYLX2 = base.Columns["ZZQYLX2"];
                this.columnZZQYLX3 = base.Columns["ZZQYLX3"];
                this.columnZZQYLX4 = base.Columns["ZZQYLX4"];
                this.columnMP = base.Columns["MP"];
                this.columnMC = base.Columns["MC"];
                this.columnLW = base.Columns["LW"];
                this.columnTYSHXYDM = base.Columns["TYSHXYDM"];
                this.columnFZ = base.Columns["FZ"];
                this.columnHXJ_CJDL = base.Columns["HXJ_CJDL"];
                this.columnHXJ_HYTQL = base.Columns["HXJ_HYTQL"];
                this.columnHXJ_QSL = base.Columns["HXJ_QSL"];
                this.columnHXJ_FSCSL = base.Columns["HXJ_FSCSL"];
                this.columnHXJ_HXXYLCSL = base.Columns["HXJ_HXXYLCSL"];
                this.columnHJJ_SJNL = base.Columns["HJJ_SJNL"];
                this.columnHJJ_NCL = base.Columns["HJJ_NCL"];
                this.columnHJJ_NCL_CJ = base.Columns["HJJ_NCL_CJ"];
                this.columnHJJ_NCL_MJ = base.Columns["HJJ_NCL_MJ"];
                // InitVars lists the same 57 names as InitClass. A column added to one list needs
                // the same name in the other, or its field will not track the column after
                // rebinding.
                this.columnHJJ_ZWYLPZ = base.Columns["HJJ_ZWYLPZ"];
            }
        }

        public partial class T_Bas_GYQY_ZZDataTable {
            
            /// <summary>
            /// Returns columnSSJTGS as currently held. The accessor neither creates nor looks up a
            /// column, so it returns null until the field has been assigned.
            /// </summary>
            public global::System.Data.DataColumn SSJTGSColumn {
                get {
                    return this.columnSSJTGS;
                }
            }

            public global::System.Data.DataColumn HYLBDMColumn {
                get {
                    return this.columnHYLBDM;
                }
            }

            public global::System.Data.DataColumn HYLBMCColumn {
                get {
                    return this.columnHYLBMC;
                }
            }

            public global::System.Data.DataColumn LXFS_DHColumn {
                get {
                    return this.columnLXFS_DH;
                }
            }

            public global::System.Data.DataColumn KYSJ_YColumn {
                get {
                    return this.columnKYSJ_Y;
                }
            }

            public global::System.Data.DataColumn KYSJ_NColumn {
                get {
                    return this.columnKYSJ_N;
                }
            }

            /// <summary>
            /// SZLYDM and SZLYMC are two separate column slots in this class. Writing one through
            /// its column never changes the other, so any pairing between their values is kept only
            /// by whatever code writes the row.
            /// </summary>
            public global::System.Data.DataColumn SZLYDMColumn {
                get {
                    return this.columnSZLYDM;
                }
            }

            public global::System.Data.DataColumn SZLYMCColumn {
                get {
                    return this.columnSZLYMC;
                }
            }

            public global::System.Data.DataColumn PSQXDMColumn {
                get {
                    return this.columnPSQXDM;
                }
            }

            public global::System.Data.DataColumn PSQXLXColumn {
                get {
                    return this.columnPSQXLX;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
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

            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }

            public global::System.Data.DataColumn ZCSCSJColumn {
                get {
                    return this.columnZCSCSJ;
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

            public global::System.Data.DataColumn LXFS_YBColumn {
                get {
                    return this.columnLXFS_YB;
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

            public global::System.Data.DataColumn LXFS_LXRColumn {
                get {
                    return this.columnLXFS_LXR;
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

            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }

            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }

            /// <summary>
            /// ZYYFCLYL1 to 3, with their _JLDW and _BNSJ variants, are distinct properties rather
            /// than an indexed list. Code handling all three indexes has to name every property
            /// explicitly.
            /// </summary>
            public global::System.Data.DataColumn ZYYFCLYL1Column {
                get {
                    return this.columnZYYFCLYL1;
                }
            }

            public global::System.Data.DataColumn DJZCLXDMColumn {
                get {
                    return this.columnDJZCLXDM;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL2Column {
                get {
                    return this.columnZYYFCLYL2;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL3Column {
                get {
                    return this.columnZYYFCLYL3;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_JLDW1Column {
                get {
                    return this.columnZYYFCLYL_JLDW1;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_BNSJ1Column {
                get {
                    return this.columnZYYFCLYL_BNSJ1;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_JLDW2Column {
                get {
                    return this.columnZYYFCLYL_JLDW2;
                }
            }

            public global::System.Data.DataColumn QYGMDMColumn {
                get {
                    return this.columnQYGMDM;
                }
            }

            /// <summary>
            /// ZYCPSCQK_JLDW1 and ZYCPSCQK_BNSJ1 are reached through separate accessors placed
            /// apart from ZYCPSCQK1Column. The position of an accessor in the class says nothing
            /// about which columns belong together.
            /// </summary>
            public global::System.Data.DataColumn ZYCPSCQK_JLDW1Column {
                get {
                    return this.columnZYCPSCQK_JLDW1;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_BNSJ2Column {
                get {
                    return this.columnZYYFCLYL_BNSJ2;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ1Column {
                get {
                    return this.columnZYCPSCQK_BNSJ1;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW2Column {
                get {
                    return this.columnZYCPSCQK_JLDW2;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ2Column {
                get {
                    return this.columnZYCPSCQK_BNSJ2;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW3Column {
                get {
                    return this.columnZYCPSCQK_JLDW3;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ3Column {
                get {
                    return this.columnZYCPSCQK_BNSJ3;
                }
            }

            /// <summary>
            /// Each FS_ accessor returns a shared column reference. Changing a property on it, such
            /// as AllowDBNull or DefaultValue, changes the column for every row of the table, not
            /// only for the caller.
            /// </summary>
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
            /// FS_PFL and its FS_PFL_ variants, including PRHJ and PRWSCLC, each have a field of
            /// their own. Reading FS_PFL never combines the others into it.
            /// </summary>
            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_JLDW3Column {
                get {
                    return this.columnZYYFCLYL_JLDW3;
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

            public global::System.Data.DataColumn FS_ND_PRWSCLC_CODColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_COD;
                }
            }

            public global::System.Data.DataColumn FS_ND_PRWSCLC_ADColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_AD;
                }
            }

            public global::System.Data.DataColumn FS_ND_PRWSCLC_SYLColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_SYL;
                }
            }

            /// <summary>
            /// The FS_CSL_ and FS_PFL_ accessors come in parallel sets with the same eleven
            /// suffixes: HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG and ZL. Matching pairs have to
            /// be picked by name, since nothing maps one set onto the other.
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

            public global::System.Data.DataColumn ZYYFCLYL_BNSJ3Column {
                get {
                    return this.columnZYYFCLYL_BNSJ3;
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

            public global::System.Data.DataColumn ZYCPSCQK1Column {
                get {
                    return this.columnZYCPSCQK1;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }

            public global::System.Data.DataColumn FS_PFL_SColumn {
                get {
                    return this.columnFS_PFL_S;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QColumn {
                get {
                    return this.columnFS_PFL_Q;
                }
            }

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
            /// FQ_PFL is a separate accessor from the FQ_PFL_ variants further down. Code that
            /// needs a total alongside its parts reads each column on its own.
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

            public global::System.Data.DataColumn ZYCPSCQK2Column {
                get {
                    return this.columnZYCPSCQK2;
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

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TX;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK3Column {
                get {
                    return this.columnZYCPSCQK3;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK4Column {
                get {
                    return this.columnZYCPSCQK4;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_CC;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK5Column {
                get {
                    return this.columnZYCPSCQK5;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW4Column {
                get {
                    return this.columnZYCPSCQK_JLDW4;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ4Column {
                get {
                    return this.columnZYCPSCQK_BNSJ4;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW5Column {
                get {
                    return this.columnZYCPSCQK_JLDW5;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ5Column {
                get {
                    return this.columnZYCPSCQK_BNSJ5;
                }
            }

            /// <summary>
            /// FQ_CSL_ and FQ_PFL_ accessors pair up by suffix: EYHL, DYHW, YC, S, Q, G and QE.
            /// That gives seven pairs of separate fields, and reading one side never reads the
            /// other.
            /// </summary>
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

            public global::System.Data.DataColumn FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY;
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
            /// This class keeps its own columnZYCP_JZZ field and accessor. It is a different class
            /// from TBasGYQYZZDataTable, whose InitClass builds a ZYCP_JZZ column, so this property
            /// returns whatever this class's field holds, not that table's column.
            /// </summary>
            public global::System.Data.DataColumn ZYCP_JZZColumn {
                get {
                    return this.columnZYCP_JZZ;
                }
            }

            public global::System.Data.DataColumn TXJXHColumn {
                get {
                    return this.columnTXJXH;
                }
            }

            public global::System.Data.DataColumn ZYCP_ZJZColumn {
                get {
                    return this.columnZYCP_ZJZ;
                }
            }

            public global::System.Data.DataColumn ZYCP_ZJZ_FZJColumn {
                get {
                    return this.columnZYCP_ZJZ_FZJ;
                }
            }

            public global::System.Data.DataColumn ZYCP_ZJZ_MJColumn {
                get {
                    return this.columnZYCP_ZJZ_MJ;
                }
            }

            public global::System.Data.DataColumn ZYCP_ZJZ_CJColumn {
                get {
                    return this.columnZYCP_ZJZ_CJ;
                }
            }

            public global::System.Data.DataColumn ZYCP_ZBCLColumn {
                get {
                    return this.columnZYCP_ZBCL;
                }
            }

            public global::System.Data.DataColumn ZZSCX_ZZJColumn {
                get {
                    return this.columnZZSCX_ZZJ;
                }
            }

            public global::System.Data.DataColumn ZZSCX_SYJColumn {
                get {
                    return this.columnZZSCX_SYJ;
                }
            }

            public global::System.Data.DataColumn ZZSCX_ZCPCLColumn {
                get {
                    return this.columnZZSCX_ZCPCL;
                }
            }

            public global::System.Data.DataColumn ZZSCX_ZBCLColumn {
                get {
                    return this.columnZZSCX_ZBCL;
                }
            }

            /// <summary>
            /// TLJXH, TXJXH and their _BNSJ variants are four separate accessors. Each returns only
            /// its own field, so the values stay unrelated unless the code that writes them keeps
            /// them in step.
            /// </summary>
            public global::System.Data.DataColumn TLJXHColumn {
                get {
                    return this.columnTLJXH;
                }
            }

            public global::System.Data.DataColumn TXJXH_BNSJColumn {
                get {
                    return this.columnTXJXH_BNSJ;
                }
            }

            public global::System.Data.DataColumn TLJXH_BNSJColumn {
                get {
                    return this.columnTLJXH_BNSJ;
                }
            }

            /// <summary>
            /// Returns the field as held, possibly null. Passing that result to a DataRow indexer
            /// throws ArgumentNullException when it is null, so callers reaching this before the
            /// field is set get an exception rather than a value.
            /// </summary>
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }

            public global::System.Data.DataColumn FR_XMColumn {
                get {
                    return this.columnFR_XM;
                }
            }

            public global::System.Data.DataColumn XXDZ_SColumn {
                get {
                    return this.columnXXDZ_S;
                }
            }

            public global::System.Data.DataColumn XXDZ_DQColumn {
                get {
                    return this.columnXXDZ_DQ;
                }
            }

            public global::System.Data.DataColumn XXDZ_XIAColumn {
                get {
                    return this.columnXXDZ_XIA;
                }
            }

            public global::System.Data.DataColumn XXDZ_XIGColumn {
                get {
                    return this.columnXXDZ_XIG;
                }
            }

            public global::System.Data.DataColumn XXDZ_JCColumn {
                get {
                    return this.columnXXDZ_JC;
                }
            }

            /// <summary>
            /// Each of the six ZXJD_ and ZXWD_ accessors in this class returns an independent
            /// column object. A row can have some of them filled and others DBNull.
            /// </summary>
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

            private T_Bas_GYQY_ZZRowChangeEventHandler fp;

            private T_Bas_GYQY_ZZRowChangeEventHandler fq;

            private T_Bas_GYQY_ZZRowChangeEventHandler fr;

            private T_Bas_GYQY_ZZRowChangeEventHandler fs;

            /// <summary>
            /// Delegate fields start as null and hold every handler combined into them. Invoking
            /// one therefore needs a null check first, and removing a handler that was never added
            /// leaves the field unchanged.
            /// </summary>
            private T_Bas_GYQY_ZZRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Kept apart from rowChangedHandler, so a handler combined into one field is never
            /// invoked through the other. Each field has to be subscribed to on its own.
            /// </summary>
            private T_Bas_GYQY_ZZRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Holds its own combined list of handlers, starting as null like the other handler
            /// fields. Adding the same handler twice stores it twice, so it would run twice when
            /// the field is invoked.
            /// </summary>
            private T_Bas_GYQY_ZZRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Separate from rowDeletedHandler, so a handler stored here is not reached by invoking
            /// that field. Removing a handler affects only the field it is removed from.
            /// </summary>
            private T_Bas_GYQY_ZZRowChangeEventHandler rowDeletingHandler;
        }

        public partial class T_Bas_GYQY_ZZRow {
            
            /// <summary>
            /// Rows come only from a DataRowBuilder, which has no public constructor, so callers
            /// obtain these rows from the table's NewRow or by loading data rather than with new.
            /// base(rb) attaches the row to the builder's table before the body runs.
            /// </summary>
            internal T_Bas_GYQY_ZZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts this.Table once here and keeps the result, which saves a cast on later
                // use. The cast throws InvalidCastException if the builder belongs to a table of
                // any other class, so this row type can only be built for a T_Bas_GYQY_ZZDataTable
                // or a subclass of it.
                this.tableT_Bas_GYQY_ZZ = ((T_Bas_GYQY_ZZDataTable)(this.Table));
            }
        }
    }
}
