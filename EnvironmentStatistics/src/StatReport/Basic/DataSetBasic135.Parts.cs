/*
 * Defines part of a strongly typed ADO.NET DataSet: row-change event argument classes and their
 * handler delegates for three tables, two typed DataTable classes that build their columns in
 * code, a typed row constructor, and column fields, accessors, events and handler fields for two
 * more tables. Each typed table's constructor sets its TableName and then calls InitClass.
 * InitClass creates each DataColumn with a fixed name and CLR type and adds it to Columns in a
 * fixed order, and that order sets the column ordinals. The accessor properties return the
 * DataColumn objects held in fields, so callers can reach row values without looking columns up by
 * name. Rows are produced through the overridden NewRowFromBuilder, and each event argument object
 * pairs a typed row with the DataRowAction that occurred.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasic135 : global::System.Data.DataSet {
        
        /// <summary>
        /// Handlers of T_BAS_GYQY row events must match this signature. The sender is whatever
        /// object raises the event, and e carries the affected typed row together with the action.
        /// </summary>
        public delegate void T_BAS_GYQYRowChangeEventHandler(object sender, T_BAS_GYQYRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_BAS_GYQYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row whose change is being reported. It is set once in the constructor and only
            /// exposed for reading, through Row.
            /// </summary>
            private T_BAS_GYQYRow eventRow;
            
            /// <summary>
            /// The kind of change, as a DataRowAction value such as Add, Change, Delete, Commit or
            /// Rollback. Handlers that serve several cases branch on it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments exactly as given and checks neither, so a null row is accepted
            /// here and Row later returns null.
            /// </summary>
            public T_BAS_GYQYRowChangeEvent(T_BAS_GYQYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row already typed as T_BAS_GYQYRow, so a handler can use its typed
            /// members without casting from DataRow.
            /// </summary>
            public T_BAS_GYQYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// When a handler receives Delete, the row's Current version may no longer be readable;
            /// reading a deleted row's current values throws DeletedRowInaccessibleException, and
            /// the Original version is the one to read in that case.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Has the same shape as the T_BAS_GYQY handler but is typed to T_BAS_GYQY_GTFW rows. A
        /// method written for one table's events therefore cannot be attached to the other table's
        /// events.
        /// </summary>
        public delegate void T_BAS_GYQY_GTFWRowChangeEventHandler(object sender, T_BAS_GYQY_GTFWRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_BAS_GYQY_GTFWRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row carried by this argument. No setter exists, so it keeps the value
            /// given to the constructor.
            /// </summary>
            private T_BAS_GYQY_GTFWRow eventRow;
            
            /// <summary>
            /// The DataRowAction that was reported for the row, exposed through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Copies both arguments into the fields without validation, the same way the
            /// T_BAS_GYQY argument class does.
            /// </summary>
            public T_BAS_GYQY_GTFWRowChangeEvent(T_BAS_GYQY_GTFWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers direct typed access to the T_BAS_GYQY_GTFW row that changed.
            /// </summary>
            public T_BAS_GYQY_GTFWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read this together with Row to tell whether the row was added, changed, deleted or
            /// had its changes accepted or rolled back.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Bas_GYQY_ZLXMDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_ZLXMRow> {
                        /// <summary>
                        /// Holds the DataColumn objects that InitClass creates. The order of the
                        /// Columns.Add calls in InitClass sets each column's ordinal; the order of
                        /// these field declarations does not.
                        /// </summary>
                        private global::System.Data.DataColumn columnID;
            /// <summary>
            /// NF is declared as a decimal column in InitClass, even though it sits among
            /// identifying text columns such as ID and XZQDM.
            /// </summary>
            private global::System.Data.DataColumn columnNF;
            private global::System.Data.DataColumn columnXZQDM;
            private global::System.Data.DataColumn columnQYFRDM;
            private global::System.Data.DataColumn columnTBDWXXMC;
            private global::System.Data.DataColumn columnCYM;
            private global::System.Data.DataColumn columnWRZLXMMC;
            private global::System.Data.DataColumn columnXMLX;
            private global::System.Data.DataColumn columnZLLX;
            /// <summary>
            /// KGNY is the first of a run of decimal columns that continues to the end of the
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnKGNY;
            private global::System.Data.DataColumn columnJCTCNY;
            private global::System.Data.DataColumn columnJHZTZ;
            private global::System.Data.DataColumn columnNDLJWCTZ;
            private global::System.Data.DataColumn columnHJ;
            private global::System.Data.DataColumn columnPWFBZ;
            private global::System.Data.DataColumn columnZFQTBZ;
            private global::System.Data.DataColumn columnQYZC;
            private global::System.Data.DataColumn columnQYZC_YHDK;
            private global::System.Data.DataColumn columnJGXMSJ_XZCLNL;

            /// <summary>
            /// The name is set before any column exists. DataSet.Tables looks tables up by this
            /// name, and WriteXml uses it as the element name for each row. InitClass then adds all
            /// 19 columns, so every Column property returns a non-null column once construction
            /// finishes.
            /// </summary>
            public T_Bas_GYQY_ZLXMDataTable() {
                this.TableName = "T_Bas_GYQY_ZLXM";
                this.InitClass();
            }
            
            /// <summary>
            /// Returns the field as it is, so row[table.IDColumn] skips the name search that
            /// row["ID"] performs. ID is the text column at ordinal 0.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Decimal column at ordinal 1. A value assigned through this column must convert to
            /// decimal, or the framework throws an ArgumentException.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            /// <summary>
            /// Text column at ordinal 2.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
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
            
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            /// <summary>
            /// Text column at ordinal 6, the last-but-two text column before the decimal run that
            /// starts at KGNY.
            /// </summary>
            public global::System.Data.DataColumn WRZLXMMCColumn {
                get {
                    return this.columnWRZLXMMC;
                }
            }
            
            public global::System.Data.DataColumn XMLXColumn {
                get {
                    return this.columnXMLX;
                }
            }
            
            public global::System.Data.DataColumn ZLLXColumn {
                get {
                    return this.columnZLLX;
                }
            }
            
            /// <summary>
            /// Decimal column at ordinal 9, the first column of the trailing decimal block.
            /// </summary>
            public global::System.Data.DataColumn KGNYColumn {
                get {
                    return this.columnKGNY;
                }
            }
            
            public global::System.Data.DataColumn JCTCNYColumn {
                get {
                    return this.columnJCTCNY;
                }
            }
            
            public global::System.Data.DataColumn JHZTZColumn {
                get {
                    return this.columnJHZTZ;
                }
            }
            
            public global::System.Data.DataColumn NDLJWCTZColumn {
                get {
                    return this.columnNDLJWCTZ;
                }
            }
            
            public global::System.Data.DataColumn HJColumn {
                get {
                    return this.columnHJ;
                }
            }
            
            public global::System.Data.DataColumn PWFBZColumn {
                get {
                    return this.columnPWFBZ;
                }
            }
            
            public global::System.Data.DataColumn ZFQTBZColumn {
                get {
                    return this.columnZFQTBZ;
                }
            }
            
            public global::System.Data.DataColumn QYZCColumn {
                get {
                    return this.columnQYZC;
                }
            }
            
            public global::System.Data.DataColumn QYZC_YHDKColumn {
                get {
                    return this.columnQYZC_YHDK;
                }
            }
            
            /// <summary>
            /// Decimal column at ordinal 18, the last one InitClass adds.
            /// </summary>
            public global::System.Data.DataColumn JGXMSJ_XZCLNLColumn {
                get {
                    return this.columnJGXMSJ_XZCLNL;
                }
            }
            
            /// <summary>
            /// DataTable.Clone and Copy call this to create the new table, so the copy is of this
            /// typed class and not a plain DataTable. Because it goes through the public
            /// constructor, the copy is named T_Bas_GYQY_ZLXM and has its own column objects.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_GYQY_ZLXMDataTable();
            }
            
            /// <summary>
            /// DataTable.NewRow and the row-loading paths call this for each new row, so every row
            /// of this table is a T_Bas_GYQY_ZLXMRow. The framework supplies the builder, and it is
            /// passed straight to the row constructor.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_GYQY_ZLXMRow(builder);
            }
            
            /// <summary>
            /// The base DataTable uses this type when it allocates row arrays, such as the array
            /// that Select returns. It has to name the same class that NewRowFromBuilder creates;
            /// otherwise storing a row in such an array fails with an ArrayTypeMismatchException.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_GYQY_ZLXMRow);
            }
            
            /// <summary>
            /// Each column is created with a null expression, so it stores values instead of
            /// computing them. MappingType.Element makes WriteXml write each column as a child
            /// element of the row. No AllowDBNull, MaxLength or Unique setting is made, so the
            /// framework defaults apply and any column may hold DBNull. Adding a column in the
            /// middle of this list moves every later ordinal by one.
            /// </summary>
            private void InitClass() {
                // ID is stored as text, so keys are kept exactly as given, including any leading
                // zeros, and they compare as strings rather than as numbers.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                // XZQDM and QYFRDM are both text, so codes made only of digits still compare as
                // strings. For example, "0100" and "100" are different values.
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
                this.columnXMLX = new global::System.Data.DataColumn("XMLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLX);
                this.columnZLLX = new global::System.Data.DataColumn("ZLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLLX);
                // From KGNY onward every column is decimal. Together with NF that makes 11 decimal
                // columns, against 8 text columns.
                this.columnKGNY = new global::System.Data.DataColumn("KGNY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGNY);
                this.columnJCTCNY = new global::System.Data.DataColumn("JCTCNY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCTCNY);
                this.columnJHZTZ = new global::System.Data.DataColumn("JHZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHZTZ);
                this.columnNDLJWCTZ = new global::System.Data.DataColumn("NDLJWCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDLJWCTZ);
                this.columnHJ = new global::System.Data.DataColumn("HJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ);
                this.columnPWFBZ = new global::System.Data.DataColumn("PWFBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWFBZ);
                this.columnZFQTBZ = new global::System.Data.DataColumn("ZFQTBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFQTBZ);
                this.columnQYZC = new global::System.Data.DataColumn("QYZC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYZC);
                this.columnQYZC_YHDK = new global::System.Data.DataColumn("QYZC_YHDK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYZC_YHDK);
                // The last column added, at ordinal 18. A column appended after it would take
                // ordinal 19 and leave every existing ordinal unchanged.
                this.columnJGXMSJ_XZCLNL = new global::System.Data.DataColumn("JGXMSJ_XZCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGXMSJ_XZCLNL);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Cod_GTFWBHDataTable : global::System.Data.TypedTableBase<T_Cod_GTFWBHRow> {
                        /// <summary>
                        /// Four column fields that InitClass fills in this same order. DM, MC and
                        /// SFQY hold text, and NF holds a decimal.
                        /// </summary>
                        private global::System.Data.DataColumn columnDM;
            private global::System.Data.DataColumn columnMC;
            private global::System.Data.DataColumn columnNF;
            private global::System.Data.DataColumn columnSFQY;

            /// <summary>
            /// Follows the same sequence as the other typed table: first the name, then the
            /// columns. Unlike T_BAS_GYQYDataTable, it does not wrap InitClass in BeginInit and
            /// EndInit.
            /// </summary>
            public T_Cod_GTFWBHDataTable() {
                this.TableName = "T_Cod_GTFWBH";
                this.InitClass();
            }
            
            /// <summary>
            /// Text column at ordinal 0, the first one InitClass adds.
            /// </summary>
            public global::System.Data.DataColumn DMColumn {
                get {
                    return this.columnDM;
                }
            }
            
            public global::System.Data.DataColumn MCColumn {
                get {
                    return this.columnMC;
                }
            }
            
            /// <summary>
            /// Decimal column at ordinal 2. It has the same type as the NF column of
            /// T_Bas_GYQY_ZLXM, so values from the two tables compare without conversion.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            /// <summary>
            /// SFQY is a string column, not a Boolean, so any test of its value has to compare
            /// text.
            /// </summary>
            public global::System.Data.DataColumn SFQYColumn {
                get {
                    return this.columnSFQY;
                }
            }
            
            /// <summary>
            /// Clone and Copy of this table also come back as T_Cod_GTFWBHDataTable, named
            /// T_Cod_GTFWBH, with the four columns its constructor adds.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Cod_GTFWBHDataTable();
            }
            
            /// <summary>
            /// Every row this table creates is a T_Cod_GTFWBHRow built from the builder the
            /// framework supplies.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Cod_GTFWBHRow(builder);
            }
            
            /// <summary>
            /// Has to agree with NewRowFromBuilder so that row arrays such as Select results can
            /// hold this table's rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(T_Cod_GTFWBHRow);
            }
            
            /// <summary>
            /// Adds four stored, element-mapped columns at ordinals 0 to 3: DM, MC, NF, SFQY. The
            /// framework defaults for nulls and length apply because nothing else is set.
            /// </summary>
            private void InitClass() {
                this.columnDM = new global::System.Data.DataColumn("DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnSFQY = new global::System.Data.DataColumn("SFQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFQY);
            }
        }
        
        public partial class T_BAS_GYQYRow {
            
            /// <summary>
            /// The owning table, already cast to its typed class, so members of this row can reach
            /// that table's Column properties without casting Table each time.
            /// </summary>
            private T_BAS_GYQYDataTable tableT_BAS_GYQY;

            /// <summary>
            /// Internal, so only code in this assembly can create rows, using a builder the
            /// framework supplies. The base constructor attaches the row to its table before Table
            /// is read, which is why the cast comes after base(rb). If the owning table is not a
            /// T_BAS_GYQYDataTable, the cast throws InvalidCastException.
            /// </summary>
            internal T_BAS_GYQYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BAS_GYQY = ((T_BAS_GYQYDataTable)(this.Table));
            }
        }

        public partial class T_Mid_FZDGYDataTable {
            
            /// <summary>
            /// Column fields for T_Mid_FZDGY. Many of the names end in _B or _F, and several stems
            /// appear with both endings, such as GF_CZL_WNXC_B and GF_CZL_WNXC_F.
            /// </summary>
            private global::System.Data.DataColumn columnTRQXHL_B;

            /// <summary>
            /// TRQXHL sits next to TRQXHL_B, and FS_CSL_ZL sits next to FS_CSL_ZL_B. Each of these
            /// names a separate field.
            /// </summary>
            private global::System.Data.DataColumn columnTRQXHL;

            private global::System.Data.DataColumn columnFS_CSL_ZL_B;

            private global::System.Data.DataColumn columnFS_CSL_ZL;

            private global::System.Data.DataColumn columnFS_PFL_ZL_B;

            private global::System.Data.DataColumn columnFS_PFL_ZL;

            private global::System.Data.DataColumn columnFS_CSL_ZD_B;

            private global::System.Data.DataColumn columnFS_CSL_ZD;

            private global::System.Data.DataColumn columnFS_PFL_ZD_B;

            private global::System.Data.DataColumn columnFS_PFL_ZD;

            private global::System.Data.DataColumn columnGF_CZL_WNXC_B;

            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC_B;

            private global::System.Data.DataColumn columnCSL_YCCSL_B;

            private global::System.Data.DataColumn columnCSL_DYHW_B;

            private global::System.Data.DataColumn columnCSL_EYHL_B;

            private global::System.Data.DataColumn columnFS_CSL_AD_B;

            private global::System.Data.DataColumn columnFS_CSL_COD_B;

            private global::System.Data.DataColumn columnGF_CZL_WNXC_F;

            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC_F;

            private global::System.Data.DataColumn columnCSL_YCCSL_F;

            private global::System.Data.DataColumn columnCSL_DYHW_F;

            private global::System.Data.DataColumn columnCSL_EYHL_F;

            private global::System.Data.DataColumn columnFS_CSL_AD_F;

            private global::System.Data.DataColumn columnFS_CSL_COD_F;

            private global::System.Data.DataColumn columnGF_QDDQL_B;

            private global::System.Data.DataColumn columnGF_ZCL_B;

            private global::System.Data.DataColumn columnGF_CZL_B;

            private global::System.Data.DataColumn columnGF_ZHLYLV_B;

            private global::System.Data.DataColumn columnGF_ZHLYL_B;

            private global::System.Data.DataColumn columnGF_CSL_B;

            private global::System.Data.DataColumn columnFQ_PFL_YC_B;

            private global::System.Data.DataColumn columnFQ_PFL_DYHW_B;

            private global::System.Data.DataColumn columnFQ_PFL_EYHL_B;

            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL_B;

            private global::System.Data.DataColumn columnGYMTXFL_B;

            private global::System.Data.DataColumn columnFS_PFL_AD_B;

            private global::System.Data.DataColumn columnFS_PFL_HXXYL_B;

            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC_B;

            private global::System.Data.DataColumn columnFS_PFL_B;

            private global::System.Data.DataColumn columnGYYSL_CFYSL_B;

            private global::System.Data.DataColumn columnGYYSL_QSL_B;

            private global::System.Data.DataColumn columnGYYSL_B;

            private global::System.Data.DataColumn columnGF_PFL_F;

            private global::System.Data.DataColumn columnGF_ZCL_F;

            private global::System.Data.DataColumn columnGF_CZL_F;

            private global::System.Data.DataColumn columnGF_ZHLYLV_F;

            private global::System.Data.DataColumn columnGF_ZHLYL_F;

            private global::System.Data.DataColumn columnGF_CSL_F;

            private global::System.Data.DataColumn columnPFL_YCPFL_F;

            private global::System.Data.DataColumn columnPFL_DYHW_F;

            private global::System.Data.DataColumn columnPFL_EYHL_F;

            private global::System.Data.DataColumn columnMTXFL_RLMXHL_F;

            private global::System.Data.DataColumn columnMTXFL_F;

            private global::System.Data.DataColumn columnFS_PFL_AD_F;

            private global::System.Data.DataColumn columnFS_PFL_COD_F;

            private global::System.Data.DataColumn columnFS_PFL_WSC_F;

            private global::System.Data.DataColumn columnFS_PFL_F;

            private global::System.Data.DataColumn columnGYYSZL_CFYSL_F;

            private global::System.Data.DataColumn columnGYYSZL_QSL_F;

            private global::System.Data.DataColumn columnGYYSZL_F;

            /// <summary>
            /// The identifying fields TBDWXXMC, XZQDM, NF and ID come last here, whereas in
            /// T_Bas_GYQY_ZLXM ID and NF come first. Field order has no effect on ordinals.
            /// </summary>
            private global::System.Data.DataColumn columnTBDWXXMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The accessors are declared in a different order from the fields, ending with
            /// IDColumn. Property order does not affect the columns or their ordinals.
            /// </summary>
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

            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            /// <summary>
            /// The _F accessors use the stem GYYSZL, while the _B accessors use GYYSL. A search by
            /// one stem will not find the other group.
            /// </summary>
            public global::System.Data.DataColumn GYYSZL_FColumn {
                get {
                    return this.columnGYYSZL_F;
                }
            }

            public global::System.Data.DataColumn GYYSZL_QSL_FColumn {
                get {
                    return this.columnGYYSZL_QSL_F;
                }
            }

            public global::System.Data.DataColumn GYYSZL_CFYSL_FColumn {
                get {
                    return this.columnGYYSZL_CFYSL_F;
                }
            }

            public global::System.Data.DataColumn FS_PFL_FColumn {
                get {
                    return this.columnFS_PFL_F;
                }
            }

            public global::System.Data.DataColumn FS_PFL_WSC_FColumn {
                get {
                    return this.columnFS_PFL_WSC_F;
                }
            }

            public global::System.Data.DataColumn FS_PFL_COD_FColumn {
                get {
                    return this.columnFS_PFL_COD_F;
                }
            }

            public global::System.Data.DataColumn FS_PFL_AD_FColumn {
                get {
                    return this.columnFS_PFL_AD_F;
                }
            }

            /// <summary>
            /// In the _F group the stem is MTXFL, while the _B accessors use GYMTXFL. Match the
            /// names exactly as declared.
            /// </summary>
            public global::System.Data.DataColumn MTXFL_FColumn {
                get {
                    return this.columnMTXFL_F;
                }
            }

            public global::System.Data.DataColumn MTXFL_RLMXHL_FColumn {
                get {
                    return this.columnMTXFL_RLMXHL_F;
                }
            }

            public global::System.Data.DataColumn PFL_EYHL_FColumn {
                get {
                    return this.columnPFL_EYHL_F;
                }
            }

            public global::System.Data.DataColumn PFL_DYHW_FColumn {
                get {
                    return this.columnPFL_DYHW_F;
                }
            }

            public global::System.Data.DataColumn PFL_YCPFL_FColumn {
                get {
                    return this.columnPFL_YCPFL_F;
                }
            }

            public global::System.Data.DataColumn GF_CSL_FColumn {
                get {
                    return this.columnGF_CSL_F;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_FColumn {
                get {
                    return this.columnGF_ZHLYL_F;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYLV_FColumn {
                get {
                    return this.columnGF_ZHLYLV_F;
                }
            }

            public global::System.Data.DataColumn GF_CZL_FColumn {
                get {
                    return this.columnGF_CZL_F;
                }
            }

            public global::System.Data.DataColumn GF_ZCL_FColumn {
                get {
                    return this.columnGF_ZCL_F;
                }
            }

            public global::System.Data.DataColumn GF_PFL_FColumn {
                get {
                    return this.columnGF_PFL_F;
                }
            }

            /// <summary>
            /// The first of the _B accessors. From here to GF_QDDQL_BColumn, each returns a field
            /// whose name ends in _B.
            /// </summary>
            public global::System.Data.DataColumn GYYSL_BColumn {
                get {
                    return this.columnGYYSL_B;
                }
            }

            public global::System.Data.DataColumn GYYSL_QSL_BColumn {
                get {
                    return this.columnGYYSL_QSL_B;
                }
            }

            public global::System.Data.DataColumn GYYSL_CFYSL_BColumn {
                get {
                    return this.columnGYYSL_CFYSL_B;
                }
            }

            public global::System.Data.DataColumn FS_PFL_BColumn {
                get {
                    return this.columnFS_PFL_B;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRWSCLC_BColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC_B;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HXXYL_BColumn {
                get {
                    return this.columnFS_PFL_HXXYL_B;
                }
            }

            public global::System.Data.DataColumn FS_PFL_AD_BColumn {
                get {
                    return this.columnFS_PFL_AD_B;
                }
            }

            public global::System.Data.DataColumn GYMTXFL_BColumn {
                get {
                    return this.columnGYMTXFL_B;
                }
            }

            public global::System.Data.DataColumn GYMTXFL_RLMXHL_BColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL_B;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_EYHL_BColumn {
                get {
                    return this.columnFQ_PFL_EYHL_B;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_DYHW_BColumn {
                get {
                    return this.columnFQ_PFL_DYHW_B;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_YC_BColumn {
                get {
                    return this.columnFQ_PFL_YC_B;
                }
            }

            public global::System.Data.DataColumn GF_CSL_BColumn {
                get {
                    return this.columnGF_CSL_B;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_BColumn {
                get {
                    return this.columnGF_ZHLYL_B;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYLV_BColumn {
                get {
                    return this.columnGF_ZHLYLV_B;
                }
            }

            public global::System.Data.DataColumn GF_CZL_BColumn {
                get {
                    return this.columnGF_CZL_B;
                }
            }

            public global::System.Data.DataColumn GF_ZCL_BColumn {
                get {
                    return this.columnGF_ZCL_B;
                }
            }

            public global::System.Data.DataColumn GF_QDDQL_BColumn {
                get {
                    return this.columnGF_QDDQL_B;
                }
            }

            /// <summary>
            /// Accessors from here on alternate between _F and _B groups for the CSL-related
            /// fields, and IDColumn comes at the end.
            /// </summary>
            public global::System.Data.DataColumn FS_CSL_COD_FColumn {
                get {
                    return this.columnFS_CSL_COD_F;
                }
            }

            public global::System.Data.DataColumn FS_CSL_AD_FColumn {
                get {
                    return this.columnFS_CSL_AD_F;
                }
            }

            public global::System.Data.DataColumn CSL_EYHL_FColumn {
                get {
                    return this.columnCSL_EYHL_F;
                }
            }

            public global::System.Data.DataColumn CSL_DYHW_FColumn {
                get {
                    return this.columnCSL_DYHW_F;
                }
            }

            public global::System.Data.DataColumn CSL_YCCSL_FColumn {
                get {
                    return this.columnCSL_YCCSL_F;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WNXC_FColumn {
                get {
                    return this.columnGF_ZHLYL_WNXC_F;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WNXC_FColumn {
                get {
                    return this.columnGF_CZL_WNXC_F;
                }
            }

            public global::System.Data.DataColumn FS_CSL_COD_BColumn {
                get {
                    return this.columnFS_CSL_COD_B;
                }
            }

            public global::System.Data.DataColumn FS_CSL_AD_BColumn {
                get {
                    return this.columnFS_CSL_AD_B;
                }
            }

            public global::System.Data.DataColumn CSL_EYHL_BColumn {
                get {
                    return this.columnCSL_EYHL_B;
                }
            }

            public global::System.Data.DataColumn CSL_DYHW_BColumn {
                get {
                    return this.columnCSL_DYHW_B;
                }
            }

            /// <summary>
            /// Returns the ID column field. The table's identifying columns are reached through
            /// these properties, whatever position their fields have in the list above.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// A field-like event typed with T_Mid_FZDGYRowChangeEventHandler, so subscribers
            /// receive the typed row and the action. With no subscribers the event is null, so
            /// raising it directly would throw a NullReferenceException.
            /// </summary>
            public event T_Mid_FZDGYRowChangeEventHandler T_Mid_FZDGYRowChanged;

            /// <summary>
            /// Takes the same handler type as T_Mid_FZDGYRowChanged, so one method can serve both
            /// events and use e.Action to tell the reported changes apart.
            /// </summary>
            public event T_Mid_FZDGYRowChangeEventHandler T_Mid_FZDGYRowChanging;

            /// <summary>
            /// All three events share one delegate type, but each has its own invocation list.
            /// Adding a handler to one event does not subscribe it to the others.
            /// </summary>
            public event T_Mid_FZDGYRowChangeEventHandler T_Mid_FZDGYRowDeleted;
        }

        public partial class T_BAS_GYQYDataTable {
            
            /// <summary>
            /// Column fields for T_BAS_GYQY, the widest table in this file. Their declaration order
            /// has no bearing on ordinals, which come from the order in which columns are added to
            /// Columns.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL_PRHJ;

            private global::System.Data.DataColumn columnFS_PFL;

            private global::System.Data.DataColumn columnFS_CLL;

            private global::System.Data.DataColumn columnFS_ZLSSYXFY;

            private global::System.Data.DataColumn columnFS_ZLSSCLNL;

            private global::System.Data.DataColumn columnFS_ZLSSS;

            /// <summary>
            /// The ZYCPSCQK columns are numbered 1 to 5. Numbers 1 to 3 each have a matching JLDW
            /// and BNSJ column, and numbers 4 and 5 each have a matching BNSJ column.
            /// </summary>
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ3;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW3;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ2;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW2;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ1;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW1;

            private global::System.Data.DataColumn columnZYCPSCQK3;

            private global::System.Data.DataColumn columnZYCPSCQK2;

            private global::System.Data.DataColumn columnZYCPSCQK1;

            /// <summary>
            /// The ZYYFCLYL columns are numbered 1 to 3, and each has a matching JLDW and BNSJ
            /// column.
            /// </summary>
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

            /// <summary>
            /// ZXWD and ZXJD are each split into three separate columns, ending in DU, FEN and
            /// MIAO.
            /// </summary>
            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_DU;

            private global::System.Data.DataColumn columnXXDZ_JC;

            private global::System.Data.DataColumn columnXXDZ_XIG;

            private global::System.Data.DataColumn columnFQ_PFL_YC_WZZ;

            private global::System.Data.DataColumn columnFS_PFL_ZL_GY;

            private global::System.Data.DataColumn columnFS_CSL_ZL_GY;

            private global::System.Data.DataColumn columnXXDZ_XIA;

            private global::System.Data.DataColumn columnFS_PFL_ZD;

            private global::System.Data.DataColumn columnFS_CSL_ZD;

            private global::System.Data.DataColumn columnGF_LJXCL_WF;

            private global::System.Data.DataColumn columnGYQYLX;

            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;

            private global::System.Data.DataColumn columnGF_QDDQL_WF;

            private global::System.Data.DataColumn columnGF_XCL_WF;

            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnXXDZ_DQ;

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

            private global::System.Data.DataColumn columnXXDZ_S;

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

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnFQ_PFL_QE;

            private global::System.Data.DataColumn columnFQ_CSL_QE;

            private global::System.Data.DataColumn columnFQ_PFL_G;

            private global::System.Data.DataColumn columnFQ_CSL_G;

            private global::System.Data.DataColumn columnFQ_PFL_Q;

            private global::System.Data.DataColumn columnFQ_CSL_Q;

            private global::System.Data.DataColumn columnFQ_PFL_S;

            private global::System.Data.DataColumn columnFQ_CSL_S;

            private global::System.Data.DataColumn columnFR_XM;

            private global::System.Data.DataColumn columnFQ_CSL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ5;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ4;

            private global::System.Data.DataColumn columnZYCPSCQK5;

            private global::System.Data.DataColumn columnZYCPSCQK4;

            private global::System.Data.DataColumn columnTBDWXXMC;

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

            private global::System.Data.DataColumn columnQYFRDM;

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

            private global::System.Data.DataColumn columnNF;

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

            private global::System.Data.DataColumn columnCYM;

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

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Handler fields for this table's row events, one each for changed, changing, deleted
            /// and deleting. All four use T_BAS_GYQYRowChangeEventHandler, so handlers receive the
            /// typed row.
            /// </summary>
            private T_BAS_GYQYRowChangeEventHandler rowChangedHandler;

            private T_BAS_GYQYRowChangeEventHandler rowChangingHandler;

            private T_BAS_GYQYRowChangeEventHandler rowDeletedHandler;

            private T_BAS_GYQYRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// BeginInit and EndInit surround InitClass, so work that DataTable holds back during
            /// initialization, such as Columns.AddRange and Constraints.AddRange, is applied at
            /// EndInit. Setting the name first means the table is already named while that setup
            /// runs.
            /// </summary>
            public T_BAS_GYQYDataTable() {
                this.TableName = "T_BAS_GYQY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_FZDGYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The T_Mid_FZDGY row that the event reports, fixed when the argument object is built.
            /// </summary>
            private T_Mid_FZDGYRow eventRow;
            
            /// <summary>
            /// The change reported for that row, returned through Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action just as passed in, with no null check, in the same way as
            /// the two argument classes above.
            /// </summary>
            public T_Mid_FZDGYRowChangeEvent(T_Mid_FZDGYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed access to the row, so handlers of the T_Mid_FZDGY events read its members
            /// without a cast.
            /// </summary>
            public T_Mid_FZDGYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Handlers attached to more than one of the T_Mid_FZDGY events can branch on this
            /// value.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        /// Declared after the events and the argument class that use it. C# does not require a
        /// declaration before use, so its position here changes nothing.
        /// </summary>
        public delegate void T_Mid_FZDGYRowChangeEventHandler(object sender, T_Mid_FZDGYRowChangeEvent e);
    }
}
