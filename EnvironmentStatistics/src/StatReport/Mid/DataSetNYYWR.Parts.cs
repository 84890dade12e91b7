/*
 * Defines the schema side of a typed ADO.NET DataSet. T_Mid_NYYWRDataTable builds its 22 typed
 * columns in its constructor and hands each one out through a read-only property.
 * T_Mid_NYYWR_JBQKDataTable exposes its own columns the same way and declares four row events. The
 * event-args class and delegate at the end carry a typed T_Mid_NYYWR_JBQKRow together with a
 * DataRowAction to handlers of those events. The column properties are only non-null once
 * InitClass has run, which is why the constructor sets the table name and then calls it. The
 * overridden DataTable hooks send cloning and row creation back into these typed classes.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetNYYWR : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_NYYWRDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWRRow> {
                        /// <summary>
                        /// One field per column, each assigned once in InitClass and never
                        /// reassigned in this class, so every property below returns the same
                        /// DataColumn instance for the life of the table.
                        /// </summary>
                        private global::System.Data.DataColumn columnNF;
            private global::System.Data.DataColumn columnXZQDM;
            private global::System.Data.DataColumn columnXZDQMC;
            private global::System.Data.DataColumn columnYZLX;
            private global::System.Data.DataColumn columnXQZL;
            private global::System.Data.DataColumn columnYZCXQZDMJ;
            private global::System.Data.DataColumn columnZWSSLJZTZ;
            private global::System.Data.DataColumn columnZWSSLJZTZ_BNXZ;
            private global::System.Data.DataColumn columnPTNYLYTDMJ;
            private global::System.Data.DataColumn columnPTSCYZSMMJ;
            private global::System.Data.DataColumn columnFBDC_YZCS;
            private global::System.Data.DataColumn columnFBDC_XQS;
            private global::System.Data.DataColumn columnDCDYGS;
            private global::System.Data.DataColumn columnSYL;
            private global::System.Data.DataColumn columnCOD_CSL;
            private global::System.Data.DataColumn columnZD_CSL;
            private global::System.Data.DataColumn columnZL_CSL;
            private global::System.Data.DataColumn columnAD_CSL;
            private global::System.Data.DataColumn columnCOD_PFL;
            private global::System.Data.DataColumn columnZD_PFL;
            private global::System.Data.DataColumn columnZL_PFL;
            private global::System.Data.DataColumn columnAD_PFL;

            /// <summary>
            /// Cloning and copying also pass through this constructor via CreateInstance, so every
            /// instance, new or cloned, starts with the identical 22-column schema.
            /// </summary>
            public T_Mid_NYYWRDataTable() {
                // TableName is the key a DataSet's Tables collection and XML reading or writing
                // use to match this table, so renaming it here breaks any lookup that uses the
                // string "T_Mid_NYYWR".
                this.TableName = "T_Mid_NYYWR";
                // Must stay in the constructor: until it runs, every column field is null and each
                // Column property below would return null.
                this.InitClass();
            }
            
            /// <summary>
            /// Returns the column object itself, not a value, so callers can index rows, build
            /// expressions or set constraints by column without repeating the "NF" name string; NF
            /// is stored as decimal.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            /// <summary>
            /// XZQDM is the first string column; NF is the only column before it, so XZQDM sits at
            /// ordinal 1.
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
            
            /// <summary>
            /// YZLX and XQZL are the last two string columns; every column exposed after XQZL holds
            /// decimal values.
            /// </summary>
            public global::System.Data.DataColumn YZLXColumn {
                get {
                    return this.columnYZLX;
                }
            }
            
            public global::System.Data.DataColumn XQZLColumn {
                get {
                    return this.columnXQZL;
                }
            }
            
            /// <summary>
            /// First of the decimal measure columns, at ordinal 5 (after NF and the four strings).
            /// </summary>
            public global::System.Data.DataColumn YZCXQZDMJColumn {
                get {
                    return this.columnYZCXQZDMJ;
                }
            }
            
            public global::System.Data.DataColumn ZWSSLJZTZColumn {
                get {
                    return this.columnZWSSLJZTZ;
                }
            }
            
            /// <summary>
            /// Separate column from ZWSSLJZTZ above, with its own name "ZWSSLJZTZ_BNXZ"; the two
            /// are not linked by any expression in this table.
            /// </summary>
            public global::System.Data.DataColumn ZWSSLJZTZ_BNXZColumn {
                get {
                    return this.columnZWSSLJZTZ_BNXZ;
                }
            }
            
            public global::System.Data.DataColumn PTNYLYTDMJColumn {
                get {
                    return this.columnPTNYLYTDMJ;
                }
            }
            
            public global::System.Data.DataColumn PTSCYZSMMJColumn {
                get {
                    return this.columnPTSCYZSMMJ;
                }
            }
            
            public global::System.Data.DataColumn FBDC_YZCSColumn {
                get {
                    return this.columnFBDC_YZCS;
                }
            }
            
            public global::System.Data.DataColumn FBDC_XQSColumn {
                get {
                    return this.columnFBDC_XQS;
                }
            }
            
            public global::System.Data.DataColumn DCDYGSColumn {
                get {
                    return this.columnDCDYGS;
                }
            }
            
            public global::System.Data.DataColumn SYLColumn {
                get {
                    return this.columnSYL;
                }
            }
            
            /// <summary>
            /// From here the table ends with eight decimal columns in two runs of four: *_CSL for
            /// COD, ZD, ZL and AD, then *_PFL for the same prefixes in the same order.
            /// </summary>
            public global::System.Data.DataColumn COD_CSLColumn {
                get {
                    return this.columnCOD_CSL;
                }
            }
            
            public global::System.Data.DataColumn ZD_CSLColumn {
                get {
                    return this.columnZD_CSL;
                }
            }
            
            public global::System.Data.DataColumn ZL_CSLColumn {
                get {
                    return this.columnZL_CSL;
                }
            }
            
            public global::System.Data.DataColumn AD_CSLColumn {
                get {
                    return this.columnAD_CSL;
                }
            }
            
            public global::System.Data.DataColumn COD_PFLColumn {
                get {
                    return this.columnCOD_PFL;
                }
            }
            
            public global::System.Data.DataColumn ZD_PFLColumn {
                get {
                    return this.columnZD_PFL;
                }
            }
            
            public global::System.Data.DataColumn ZL_PFLColumn {
                get {
                    return this.columnZL_PFL;
                }
            }
            
            /// <summary>
            /// Last property and last column added, so AD_PFL has ordinal 21 of the 22 columns.
            /// </summary>
            public global::System.Data.DataColumn AD_PFLColumn {
                get {
                    return this.columnAD_PFL;
                }
            }
            
            /// <summary>
            /// DataTable.Clone and Copy call this to get an empty table of the same runtime type;
            /// returning the base DataTable would lose the typed columns and typed rows.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_NYYWRDataTable();
            }
            
            /// <summary>
            /// DataTable.NewRow and row loading go through this factory, which is why rows in this
            /// table can be cast to T_Mid_NYYWRRow and why TypedTableBase can enumerate them as
            /// that type.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_NYYWRRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates; the base DataTable uses
            /// this type when it builds arrays of rows, and a mismatch would fail when rows are
            /// stored into those arrays.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_NYYWRRow);
            }
            
            /// <summary>
            /// Builds the schema in a fixed order, and a column's ordinal is the order of its
            /// Columns.Add call: NF gets 0, XZQDM 1, up to AD_PFL at 21. Reordering these pairs
            /// changes ordinals for any code that reads rows by index.
            /// </summary>
            private void InitClass() {
                // The null third argument means a stored column, not a computed expression;
                // MappingType.Element makes the column serialize as a child XML element rather
                // than an attribute.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Each field is assigned before it is added, so the field and the collection entry
                // are the same object and a lookup by name returns the instance the property
                // exposes.
                base.Columns.Add(this.columnNF);
                // String columns carry no MaxLength or AllowDBNull setting here, so they keep the
                // DataColumn defaults: no length limit, and DBNull allowed.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnYZLX = new global::System.Data.DataColumn("YZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZLX);
                this.columnXQZL = new global::System.Data.DataColumn("XQZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQZL);
                // Decimal columns are created with no DefaultValue, so a new row holds DBNull in
                // each of them until a value is assigned.
                this.columnYZCXQZDMJ = new global::System.Data.DataColumn("YZCXQZDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCXQZDMJ);
                this.columnZWSSLJZTZ = new global::System.Data.DataColumn("ZWSSLJZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWSSLJZTZ);
                this.columnZWSSLJZTZ_BNXZ = new global::System.Data.DataColumn("ZWSSLJZTZ_BNXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWSSLJZTZ_BNXZ);
                this.columnPTNYLYTDMJ = new global::System.Data.DataColumn("PTNYLYTDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTNYLYTDMJ);
                this.columnPTSCYZSMMJ = new global::System.Data.DataColumn("PTSCYZSMMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTSCYZSMMJ);
                this.columnFBDC_YZCS = new global::System.Data.DataColumn("FBDC_YZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBDC_YZCS);
                this.columnFBDC_XQS = new global::System.Data.DataColumn("FBDC_XQS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBDC_XQS);
                this.columnDCDYGS = new global::System.Data.DataColumn("DCDYGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCDYGS);
                this.columnSYL = new global::System.Data.DataColumn("SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL);
                // Start of the *_CSL run (ordinals 14 to 17), followed by the *_PFL run at 18 to
                // 21.
                this.columnCOD_CSL = new global::System.Data.DataColumn("COD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_CSL);
                this.columnZD_CSL = new global::System.Data.DataColumn("ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD_CSL);
                this.columnZL_CSL = new global::System.Data.DataColumn("ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_CSL);
                this.columnAD_CSL = new global::System.Data.DataColumn("AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_CSL);
                this.columnCOD_PFL = new global::System.Data.DataColumn("COD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PFL);
                this.columnZD_PFL = new global::System.Data.DataColumn("ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD_PFL);
                this.columnZL_PFL = new global::System.Data.DataColumn("ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_PFL);
                this.columnAD_PFL = new global::System.Data.DataColumn("AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Adding a second column with an existing name would throw DuplicateNameException,
                // so each name string in this method must stay unique.
                base.Columns.Add(this.columnAD_PFL);
            }
        }
        
        public partial class T_Mid_NYYWR_JBQKDataTable {
            
            /// <summary>
            /// Handlers receive a T_Mid_NYYWR_JBQKRowChangeEvent, so they get the typed row and its
            /// DataRowAction directly instead of casting from the untyped DataRowChangeEventArgs.
            /// </summary>
            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowChanged;

            /// <summary>
            /// Changing and Deleting are the before-the-fact pair of the four events; the
            /// DataRowAction in the args tells a handler which kind of change it is seeing.
            /// </summary>
            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowChanging;

            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowDeleted;

            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowDeleting;

            /// <summary>
            /// Same accessor pattern as the table above: each getter returns the column object
            /// stored on this table and does no lookup by name.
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

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// The order in which these getters are declared has no effect on column ordinals,
            /// which come only from the order columns are added to the Columns collection.
            /// </summary>
            public global::System.Data.DataColumn YZC_Z_NCHLLColumn {
                get {
                    return this.columnYZC_Z_NCHLL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_NCLLColumn {
                get {
                    return this.columnYZC_NN_NCLL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_NCHLLColumn {
                get {
                    return this.columnYZC_RN_NCHLL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_NCLLColumn {
                get {
                    return this.columnYZC_DJ_NCLL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_NCHLLColumn {
                get {
                    return this.columnYZC_RJ_NCHLL;
                }
            }

            public global::System.Data.DataColumn YZZYH_Z_NCHLLColumn {
                get {
                    return this.columnYZZYH_Z_NCHLL;
                }
            }

            public global::System.Data.DataColumn YZZYH_NN_NCLLColumn {
                get {
                    return this.columnYZZYH_NN_NCLL;
                }
            }

            public global::System.Data.DataColumn YZZYH_RN_NCHLLColumn {
                get {
                    return this.columnYZZYH_RN_NCHLL;
                }
            }

            public global::System.Data.DataColumn YZZYH_DJ_NCLLColumn {
                get {
                    return this.columnYZZYH_DJ_NCLL;
                }
            }

            /// <summary>
            /// SCYZ_* and ZZY_* getters appear between the YZC_* and YZZYH_* groups; declaration
            /// order does not change the column order, so callers should not infer ordinals from
            /// where a getter appears.
            /// </summary>
            public global::System.Data.DataColumn SCYZ_ZLPFLColumn {
                get {
                    return this.columnSCYZ_ZLPFL;
                }
            }

            public global::System.Data.DataColumn SCYZ_ADPFLColumn {
                get {
                    return this.columnSCYZ_ADPFL;
                }
            }

            public global::System.Data.DataColumn ZZY_ZDPFLColumn {
                get {
                    return this.columnZZY_ZDPFL;
                }
            }

            public global::System.Data.DataColumn YZZYH_RJ_NCHLLColumn {
                get {
                    return this.columnYZZYH_RJ_NCHLL;
                }
            }

            public global::System.Data.DataColumn YZC_HXXYLCSLColumn {
                get {
                    return this.columnYZC_HXXYLCSL;
                }
            }

            public global::System.Data.DataColumn ZZY_ZLPFLColumn {
                get {
                    return this.columnZZY_ZLPFL;
                }
            }

            public global::System.Data.DataColumn YZC_ZDCSLColumn {
                get {
                    return this.columnYZC_ZDCSL;
                }
            }

            public global::System.Data.DataColumn YZC_ZLCSLColumn {
                get {
                    return this.columnYZC_ZLCSL;
                }
            }

            public global::System.Data.DataColumn YZC_ADCSLColumn {
                get {
                    return this.columnYZC_ADCSL;
                }
            }

            public global::System.Data.DataColumn YZC_HXXYLPFLColumn {
                get {
                    return this.columnYZC_HXXYLPFL;
                }
            }

            public global::System.Data.DataColumn YZC_ZDPFLColumn {
                get {
                    return this.columnYZC_ZDPFL;
                }
            }

            public global::System.Data.DataColumn YZC_ZLPFLColumn {
                get {
                    return this.columnYZC_ZLPFL;
                }
            }

            public global::System.Data.DataColumn YZC_ADPFLColumn {
                get {
                    return this.columnYZC_ADPFL;
                }
            }

            /// <summary>
            /// From here the YZC_* getters repeat one pattern: for each measure (HXXYL, ZD, ZL, AD)
            /// there is a CSL set and a PFL set, each with the Z, NN, RN, DJ and RJ infixes.
            /// </summary>
            public global::System.Data.DataColumn YZC_Z_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_Z_HXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_NN_HXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_RN_HXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_DJ_HXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_RJ_HXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_Z_HXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_NN_HXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_RN_HXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn ZZY_ADPFLColumn {
                get {
                    return this.columnZZY_ADPFL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_DJ_HXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_RJ_HXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_ZD_CSLColumn {
                get {
                    return this.columnYZC_Z_ZD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_ZD_CSLColumn {
                get {
                    return this.columnYZC_NN_ZD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_ZD_CSLColumn {
                get {
                    return this.columnYZC_RN_ZD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_ZD_CSLColumn {
                get {
                    return this.columnYZC_DJ_ZD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_ZD_CSLColumn {
                get {
                    return this.columnYZC_RJ_ZD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_ZD_PFLColumn {
                get {
                    return this.columnYZC_Z_ZD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_ZD_PFLColumn {
                get {
                    return this.columnYZC_NN_ZD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_ZD_PFLColumn {
                get {
                    return this.columnYZC_RN_ZD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_ZD_PFLColumn {
                get {
                    return this.columnYZC_DJ_ZD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_ZD_PFLColumn {
                get {
                    return this.columnYZC_RJ_ZD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_ZL_CSLColumn {
                get {
                    return this.columnYZC_Z_ZL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_ZL_CSLColumn {
                get {
                    return this.columnYZC_NN_ZL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_ZL_CSLColumn {
                get {
                    return this.columnYZC_RN_ZL_CSL;
                }
            }

            /// <summary>
            /// JPRDJSSCWWYZMJ is declared inside the YZC_*_ZL_CSL run but does not follow its
            /// naming pattern; it is a separate column and does not belong to that set.
            /// </summary>
            public global::System.Data.DataColumn JPRDJSSCWWYZMJColumn {
                get {
                    return this.columnJPRDJSSCWWYZMJ;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_ZL_CSLColumn {
                get {
                    return this.columnYZC_DJ_ZL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_ZL_CSLColumn {
                get {
                    return this.columnYZC_RJ_ZL_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_ZL_PFLColumn {
                get {
                    return this.columnYZC_Z_ZL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_ZL_PFLColumn {
                get {
                    return this.columnYZC_NN_ZL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_ZL_PFLColumn {
                get {
                    return this.columnYZC_RN_ZL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_ZL_PFLColumn {
                get {
                    return this.columnYZC_DJ_ZL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_ZL_PFLColumn {
                get {
                    return this.columnYZC_RJ_ZL_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_AD_CSLColumn {
                get {
                    return this.columnYZC_Z_AD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_AD_CSLColumn {
                get {
                    return this.columnYZC_NN_AD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_AD_CSLColumn {
                get {
                    return this.columnYZC_RN_AD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_AD_CSLColumn {
                get {
                    return this.columnYZC_DJ_AD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_RJ_AD_CSLColumn {
                get {
                    return this.columnYZC_RJ_AD_CSL;
                }
            }

            public global::System.Data.DataColumn YZC_Z_AD_PFLColumn {
                get {
                    return this.columnYZC_Z_AD_PFL;
                }
            }

            /// <summary>
            /// SCYZ_HXXYLPFL and SCYZ_ZDPFL sit between the YZC_Z_AD_PFL and YZC_NN_AD_PFL getters;
            /// like every getter here, each returns its own field and does not touch its
            /// neighbours.
            /// </summary>
            public global::System.Data.DataColumn SCYZ_HXXYLPFLColumn {
                get {
                    return this.columnSCYZ_HXXYLPFL;
                }
            }

            public global::System.Data.DataColumn SCYZ_ZDPFLColumn {
                get {
                    return this.columnSCYZ_ZDPFL;
                }
            }

            public global::System.Data.DataColumn YZC_NN_AD_PFLColumn {
                get {
                    return this.columnYZC_NN_AD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_RN_AD_PFLColumn {
                get {
                    return this.columnYZC_RN_AD_PFL;
                }
            }

            public global::System.Data.DataColumn YZC_DJ_AD_PFLColumn {
                get {
                    return this.columnYZC_DJ_AD_PFL;
                }
            }

            /// <summary>
            /// Last getter, ending the YZC_*_AD_PFL set; the RJ infix closes each five-infix run in
            /// this table.
            /// </summary>
            public global::System.Data.DataColumn YZC_RJ_AD_PFLColumn {
                get {
                    return this.columnYZC_RJ_AD_PFL;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_NYYWR_JBQKRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only by the constructor and exposed without a setter, so a handler cannot swap
            /// the row that the event reports.
            /// </summary>
            private T_Mid_NYYWR_JBQKRow eventRow;
            
            /// <summary>
            /// Captured with the row so handlers can tell the same row apart in different changes,
            /// for example a change versus a delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given with no null check; if row is null, Row returns null
            /// and handlers must cope with that.
            /// </summary>
            public T_Mid_NYYWR_JBQKRowChangeEvent(T_Mid_NYYWR_JBQKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row reference passed in, not a copy, so a handler that edits it
            /// edits the live row in the table.
            /// </summary>
            public T_Mid_NYYWR_JBQKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction value as given to the constructor; it reports what kind of change
            /// the event describes and is never recomputed.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        /// Follows the standard .NET event signature (sender, args), so any method taking an object
        /// and a T_Mid_NYYWR_JBQKRowChangeEvent can subscribe to the four JBQK row events.
        /// </summary>
        public delegate void T_Mid_NYYWR_JBQKRowChangeEventHandler(object sender, T_Mid_NYYWR_JBQKRowChangeEvent e);
    }
}
