/*
 * Defines a strongly typed table of 40 columns whose rows are keyed by a string ID. InitClass
 * creates the columns in a fixed order, marks ID as the primary key and sets the not-null and
 * length rules. AddT_Bas_JDC_QCRow fills a row by position, so its parameter order must stay in
 * step with that column order. FindByID looks rows up through the primary key, and Clone uses
 * InitVars to point the column fields at the copy's own columns. Each row event override calls the
 * base first and then one of hu, ht, hw or hv when that member is non-null. GetTypedTableSchema
 * builds an XML schema type for the table and adds the DataSet schema to the given set only if an
 * identical copy is not already there.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        
        public partial class T_Bas_JDC_QCDataTable : global::System.Data.TypedTableBase<T_Bas_JDC_QCRow> {

            /// <summary>
            /// Builds a complete row in one call: NewRow yields a typed row because
            /// NewRowFromBuilder is overridden, the 40 arguments are copied in by position, and the
            /// row is added and returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow AddT_Bas_JDC_QCRow(string ID, decimal NF, string XZQDM, string XZDQMC, string BHLX, string PFBZ, decimal ZK_WX_CZ_QY_ZCL, decimal ZK_WX_CZ_QT_ZCL, decimal ZK_WX_QT_QY_ZCL, decimal ZK_WX_QT_QT_ZCL, decimal ZK_XX_CZ_QY_ZCL, decimal ZK_XX_CZ_CY_ZCL, decimal ZK_XX_CZ_QT_ZCL, decimal ZK_XX_QT_QY_ZCL, decimal ZK_XX_QT_CY_ZCL, decimal ZK_XX_QT_QT_ZCL, decimal ZK_ZX_GJ_QY_ZCL, decimal ZK_ZX_GJ_CY_ZCL, decimal ZK_ZX_GJ_QT_ZCL, decimal ZK_ZX_QT_QY_ZCL, decimal ZK_ZX_QT_CY_ZCL, decimal ZK_ZX_QT_QT_ZCL, decimal ZK_DX_GJ_QY_ZCL, decimal ZK_DX_GJ_CY_ZCL, decimal ZK_DX_GJ_QT_ZCL, decimal ZK_DX_QT_QY_ZCL, decimal ZK_DX_QT_CY_ZCL, decimal ZK_DX_QT_QT_ZCL, decimal ZH_WX_QY_ZCL, decimal ZH_WX_CY_ZCL, decimal ZH_QX_QY_ZCL, decimal ZH_QX_CY_ZCL, decimal ZH_ZX_QY_ZCL, decimal ZH_ZX_CY_ZCL, decimal ZH_ZHX_QY_ZCL, decimal ZH_ZHX_CY_ZCL, decimal SLDS_SL_ZCL, decimal SLDS_DS_ZCL, decimal MTC_PT_ZCL, decimal MTC_QB_ZCL) {
                T_Bas_JDC_QCRow rowT_Bas_JDC_QCRow = ((T_Bas_JDC_QCRow)(this.NewRow()));
                // The array is positional, so element i lands in the i-th column added by
                // InitClass: ID at index 0, NF at 1, PFBZ at 5 and MTC_QB_ZCL at 39 of 40.
                // Reordering either list would put values in the wrong columns, or fail conversion
                // when a string reaches a decimal column.
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZQDM,
                        XZDQMC,
                        BHLX,
                        PFBZ,
                        ZK_WX_CZ_QY_ZCL,
                        ZK_WX_CZ_QT_ZCL,
                        ZK_WX_QT_QY_ZCL,
                        ZK_WX_QT_QT_ZCL,
                        ZK_XX_CZ_QY_ZCL,
                        ZK_XX_CZ_CY_ZCL,
                        ZK_XX_CZ_QT_ZCL,
                        ZK_XX_QT_QY_ZCL,
                        ZK_XX_QT_CY_ZCL,
                        ZK_XX_QT_QT_ZCL,
                        ZK_ZX_GJ_QY_ZCL,
                        ZK_ZX_GJ_CY_ZCL,
                        ZK_ZX_GJ_QT_ZCL,
                        ZK_ZX_QT_QY_ZCL,
                        ZK_ZX_QT_CY_ZCL,
                        ZK_ZX_QT_QT_ZCL,
                        ZK_DX_GJ_QY_ZCL,
                        ZK_DX_GJ_CY_ZCL,
                        ZK_DX_GJ_QT_ZCL,
                        ZK_DX_QT_QY_ZCL,
                        ZK_DX_QT_CY_ZCL,
                        ZK_DX_QT_QT_ZCL,
                        ZH_WX_QY_ZCL,
                        ZH_WX_CY_ZCL,
                        ZH_QX_QY_ZCL,
                        ZH_QX_CY_ZCL,
                        ZH_ZX_QY_ZCL,
                        ZH_ZX_CY_ZCL,
                        ZH_ZHX_QY_ZCL,
                        ZH_ZHX_CY_ZCL,
                        SLDS_SL_ZCL,
                        SLDS_DS_ZCL,
                        MTC_PT_ZCL,
                        MTC_QB_ZCL};
                // Setting ItemArray converts each value to its column type, and the MaxLength
                // limits apply to these string values. For example, a seven-character XZQDM
                // exceeds the limit of 6 and is rejected with an exception rather than cut short.
                rowT_Bas_JDC_QCRow.ItemArray = columnValuesArray;
                // The row joins the table only here, and adding it raises the changing and changed
                // overrides below. When constraints are enforced, the not-null rules and ID
                // uniqueness are checked at this point, so a second row with an existing ID throws
                // and is not added.
                this.Rows.Add(rowT_Bas_JDC_QCRow);
                return rowT_Bas_JDC_QCRow;
            }
            
            /// <summary>
            /// Works only because InitClass makes ID the primary key. Rows.Find returns null when
            /// no row has the given ID, and the cast passes that null through to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow FindByID(string ID) {
                return ((T_Bas_JDC_QCRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance obtained through CreateInstance.
            /// InitVars then repoints the column fields at the clone's own column objects, so typed
            /// access on the clone reads the clone's data and not the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_JDC_QCDataTable cln = ((T_Bas_JDC_QCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overridden so that cloning and copying through the base class produce this typed
            /// table rather than a plain DataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_JDC_QCDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking up its column name in the existing Columns
            /// collection. Unlike InitClass, it creates nothing, so it suits a table whose columns
            /// are already in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A lookup by a name the table lacks returns null, so a renamed column would leave
                // its field null and fail only when that field is used.
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnBHLX = base.Columns["BHLX"];
                this.columnPFBZ = base.Columns["PFBZ"];
                this.columnZK_WX_CZ_QY_ZCL = base.Columns["ZK_WX_CZ_QY_ZCL"];
                this.columnZK_WX_CZ_QT_ZCL = base.Columns["ZK_WX_CZ_QT_ZCL"];
                this.columnZK_WX_QT_QY_ZCL = base.Columns["ZK_WX_QT_QY_ZCL"];
                this.columnZK_WX_QT_QT_ZCL = base.Columns["ZK_WX_QT_QT_ZCL"];
                this.columnZK_XX_CZ_QY_ZCL = base.Columns["ZK_XX_CZ_QY_ZCL"];
                this.columnZK_XX_CZ_CY_ZCL = base.Columns["ZK_XX_CZ_CY_ZCL"];
                this.columnZK_XX_CZ_QT_ZCL = base.Columns["ZK_XX_CZ_QT_ZCL"];
                this.columnZK_XX_QT_QY_ZCL = base.Columns["ZK_XX_QT_QY_ZCL"];
                this.columnZK_XX_QT_CY_ZCL = base.Columns["ZK_XX_QT_CY_ZCL"];
                this.columnZK_XX_QT_QT_ZCL = base.Columns["ZK_XX_QT_QT_ZCL"];
                this.columnZK_ZX_GJ_QY_ZCL = base.Columns["ZK_ZX_GJ_QY_ZCL"];
                this.columnZK_ZX_GJ_CY_ZCL = base.Columns["ZK_ZX_GJ_CY_ZCL"];
                this.columnZK_ZX_GJ_QT_ZCL = base.Columns["ZK_ZX_GJ_QT_ZCL"];
                this.columnZK_ZX_QT_QY_ZCL = base.Columns["ZK_ZX_QT_QY_ZCL"];
                this.columnZK_ZX_QT_CY_ZCL = base.Columns["ZK_ZX_QT_CY_ZCL"];
                this.columnZK_ZX_QT_QT_ZCL = base.Columns["ZK_ZX_QT_QT_ZCL"];
                this.columnZK_DX_GJ_QY_ZCL = base.Columns["ZK_DX_GJ_QY_ZCL"];
                this.columnZK_DX_GJ_CY_ZCL = base.Columns["ZK_DX_GJ_CY_ZCL"];
                this.columnZK_DX_GJ_QT_ZCL = base.Columns["ZK_DX_GJ_QT_ZCL"];
                this.columnZK_DX_QT_QY_ZCL = base.Columns["ZK_DX_QT_QY_ZCL"];
                this.columnZK_DX_QT_CY_ZCL = base.Columns["ZK_DX_QT_CY_ZCL"];
                this.columnZK_DX_QT_QT_ZCL = base.Columns["ZK_DX_QT_QT_ZCL"];
                this.columnZH_WX_QY_ZCL = base.Columns["ZH_WX_QY_ZCL"];
                this.columnZH_WX_CY_ZCL = base.Columns["ZH_WX_CY_ZCL"];
                this.columnZH_QX_QY_ZCL = base.Columns["ZH_QX_QY_ZCL"];
                this.columnZH_QX_CY_ZCL = base.Columns["ZH_QX_CY_ZCL"];
                this.columnZH_ZX_QY_ZCL = base.Columns["ZH_ZX_QY_ZCL"];
                this.columnZH_ZX_CY_ZCL = base.Columns["ZH_ZX_CY_ZCL"];
                this.columnZH_ZHX_QY_ZCL = base.Columns["ZH_ZHX_QY_ZCL"];
                this.columnZH_ZHX_CY_ZCL = base.Columns["ZH_ZHX_CY_ZCL"];
                this.columnSLDS_SL_ZCL = base.Columns["SLDS_SL_ZCL"];
                this.columnSLDS_DS_ZCL = base.Columns["SLDS_DS_ZCL"];
                this.columnMTC_PT_ZCL = base.Columns["MTC_PT_ZCL"];
                this.columnMTC_QB_ZCL = base.Columns["MTC_QB_ZCL"];
            }
            
            /// <summary>
            /// Creates the schema: 40 columns added in the order that AddT_Bas_JDC_QCRow and
            /// ItemArray rely on, then the key and per-column rules. ID, XZQDM, XZDQMC, BHLX and
            /// PFBZ are strings, and every other column is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnBHLX = new global::System.Data.DataColumn("BHLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLX);
                this.columnPFBZ = new global::System.Data.DataColumn("PFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFBZ);
                this.columnZK_WX_CZ_QY_ZCL = new global::System.Data.DataColumn("ZK_WX_CZ_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_CZ_QY_ZCL);
                this.columnZK_WX_CZ_QT_ZCL = new global::System.Data.DataColumn("ZK_WX_CZ_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_CZ_QT_ZCL);
                this.columnZK_WX_QT_QY_ZCL = new global::System.Data.DataColumn("ZK_WX_QT_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_QT_QY_ZCL);
                this.columnZK_WX_QT_QT_ZCL = new global::System.Data.DataColumn("ZK_WX_QT_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_QT_QT_ZCL);
                this.columnZK_XX_CZ_QY_ZCL = new global::System.Data.DataColumn("ZK_XX_CZ_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_CZ_QY_ZCL);
                this.columnZK_XX_CZ_CY_ZCL = new global::System.Data.DataColumn("ZK_XX_CZ_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_CZ_CY_ZCL);
                this.columnZK_XX_CZ_QT_ZCL = new global::System.Data.DataColumn("ZK_XX_CZ_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_CZ_QT_ZCL);
                this.columnZK_XX_QT_QY_ZCL = new global::System.Data.DataColumn("ZK_XX_QT_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_QT_QY_ZCL);
                this.columnZK_XX_QT_CY_ZCL = new global::System.Data.DataColumn("ZK_XX_QT_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_QT_CY_ZCL);
                this.columnZK_XX_QT_QT_ZCL = new global::System.Data.DataColumn("ZK_XX_QT_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_QT_QT_ZCL);
                this.columnZK_ZX_GJ_QY_ZCL = new global::System.Data.DataColumn("ZK_ZX_GJ_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_GJ_QY_ZCL);
                this.columnZK_ZX_GJ_CY_ZCL = new global::System.Data.DataColumn("ZK_ZX_GJ_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_GJ_CY_ZCL);
                this.columnZK_ZX_GJ_QT_ZCL = new global::System.Data.DataColumn("ZK_ZX_GJ_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_GJ_QT_ZCL);
                this.columnZK_ZX_QT_QY_ZCL = new global::System.Data.DataColumn("ZK_ZX_QT_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_QT_QY_ZCL);
                this.columnZK_ZX_QT_CY_ZCL = new global::System.Data.DataColumn("ZK_ZX_QT_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_QT_CY_ZCL);
                this.columnZK_ZX_QT_QT_ZCL = new global::System.Data.DataColumn("ZK_ZX_QT_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_QT_QT_ZCL);
                this.columnZK_DX_GJ_QY_ZCL = new global::System.Data.DataColumn("ZK_DX_GJ_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_GJ_QY_ZCL);
                this.columnZK_DX_GJ_CY_ZCL = new global::System.Data.DataColumn("ZK_DX_GJ_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_GJ_CY_ZCL);
                this.columnZK_DX_GJ_QT_ZCL = new global::System.Data.DataColumn("ZK_DX_GJ_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_GJ_QT_ZCL);
                this.columnZK_DX_QT_QY_ZCL = new global::System.Data.DataColumn("ZK_DX_QT_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_QT_QY_ZCL);
                this.columnZK_DX_QT_CY_ZCL = new global::System.Data.DataColumn("ZK_DX_QT_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_QT_CY_ZCL);
                this.columnZK_DX_QT_QT_ZCL = new global::System.Data.DataColumn("ZK_DX_QT_QT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_QT_QT_ZCL);
                this.columnZH_WX_QY_ZCL = new global::System.Data.DataColumn("ZH_WX_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_QY_ZCL);
                this.columnZH_WX_CY_ZCL = new global::System.Data.DataColumn("ZH_WX_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_CY_ZCL);
                this.columnZH_QX_QY_ZCL = new global::System.Data.DataColumn("ZH_QX_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_QY_ZCL);
                this.columnZH_QX_CY_ZCL = new global::System.Data.DataColumn("ZH_QX_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_CY_ZCL);
                this.columnZH_ZX_QY_ZCL = new global::System.Data.DataColumn("ZH_ZX_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_QY_ZCL);
                this.columnZH_ZX_CY_ZCL = new global::System.Data.DataColumn("ZH_ZX_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_CY_ZCL);
                this.columnZH_ZHX_QY_ZCL = new global::System.Data.DataColumn("ZH_ZHX_QY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_QY_ZCL);
                this.columnZH_ZHX_CY_ZCL = new global::System.Data.DataColumn("ZH_ZHX_CY_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_CY_ZCL);
                this.columnSLDS_SL_ZCL = new global::System.Data.DataColumn("SLDS_SL_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDS_SL_ZCL);
                this.columnSLDS_DS_ZCL = new global::System.Data.DataColumn("SLDS_DS_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDS_DS_ZCL);
                this.columnMTC_PT_ZCL = new global::System.Data.DataColumn("MTC_PT_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_PT_ZCL);
                this.columnMTC_QB_ZCL = new global::System.Data.DataColumn("MTC_QB_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_QB_ZCL);
                // The final true argument makes this constraint the table's primary key on ID,
                // which is what Rows.Find in FindByID searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID must be present, must be unique and may hold at most 100 characters, matching
                // the primary key above.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                // NF is decimal, so its only rule is that it may not be null. XZQDM and BHLX are
                // the other required columns, capped at 6 and 32 characters. XZDQMC, PFBZ and the
                // remaining decimal columns accept nulls and have no length limit.
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnBHLX.AllowDBNull = false;
                this.columnBHLX.MaxLength = 32;
            }
            
            /// <summary>
            /// Returns a detached row that is not yet in Rows. The caller fills it and must add it
            /// to the table, at which point the not-null and uniqueness rules are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow NewT_Bas_JDC_QCRow() {
                return ((T_Bas_JDC_QCRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this hook, so every row the table creates is a T_Bas_JDC_QCRow. That is
            /// what makes the casts in AddT_Bas_JDC_QCRow and NewT_Bas_JDC_QCRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_JDC_QCRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds, keeping it consistent with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_JDC_QCRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The base call comes first, then hu, when
            /// set, is called with this table and a typed wrapper of the row and its DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hu != null)) {
                    this.hu(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base call comes first, then ht, when set,
            /// receives the same typed wrapper of row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ht != null)) {
                    this.ht(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted and passes the typed wrapper to hw when it is set. The
            /// row is cast from e.Row like the others, even though its values are no longer
            /// current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hw != null)) {
                    this.hw(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted. After the base call, hv, when set, receives the row
            /// and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hv != null)) {
                    this.hv(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove acts as Delete followed by AcceptChanges, so the deleting and deleted
            /// overrides fire. The row then leaves the table entirely and is not kept in a Deleted
            /// state for later saving.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_JDC_QCRow(T_Bas_JDC_QCRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table as an XML schema complex type, made of a sequence of two
            /// wildcards and two fixed attributes. As a side effect, the DataSet's own schema is
            /// added to xs unless an identical one is already registered there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSetJDC135 is created only to read its Namespace and its serializable
                // schema. No data from any existing instance is involved.
                DataSetJDC135 ds = new DataSetJDC135();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // since decimal.MaxValue as MaxOccurs stands for unbounded. Lax processing
                // validates only what it can find definitions for.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default of 1, so the sequence ends with exactly one
                // such element.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, the DataSet namespace and the table type
                // name, so a reader of the schema can tell which typed table the type describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_JDC_QCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema's target namespace decides whether duplicates are possible at
                // all. When xs has nothing for that namespace, the comparison is skipped and the
                // schema is added directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once into s1, and each registered
                        // schema is then serialized into s2, so the comparison works on their byte
                        // forms rather than on object identity.
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds for the same target namespace and stops
                        // at the first one judged identical.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused across iterations, so it is truncated before each write
                            // to keep bytes from the previous schema out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so the byte scan runs only
                            // when the lengths agree. Both positions are then rewound so the scan
                            // starts at the first byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intended: all the work is in the
                                // condition, which reads one byte from each stream and keeps going
                                // while they agree. For example, two 5-byte streams that first
                                // differ at index 1 stop with s1.Position at 2.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A match is taken when the scan ran through to the end of s1. The
                                // table type is then returned without adding a second copy of the
                                // DataSet schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the method returns
                        // early on a match, finishes the loop or throws during serialization.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, or when xs had none for this
                // namespace. The DataSet schema is added so the table type's context is present,
                // and the same type object is returned as in the early exit.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
