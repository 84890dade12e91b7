namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Bas_JDC_QCDataTable : global::System.Data.TypedTableBase<T_Bas_JDC_QCRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow AddT_Bas_JDC_QCRow(string ID, decimal NF, string XZQDM, string XZDQMC, string BHLX, string PFBZ, decimal ZK_WX_CZ_QY_ZCL, decimal ZK_WX_CZ_QT_ZCL, decimal ZK_WX_QT_QY_ZCL, decimal ZK_WX_QT_QT_ZCL, decimal ZK_XX_CZ_QY_ZCL, decimal ZK_XX_CZ_CY_ZCL, decimal ZK_XX_CZ_QT_ZCL, decimal ZK_XX_QT_QY_ZCL, decimal ZK_XX_QT_CY_ZCL, decimal ZK_XX_QT_QT_ZCL, decimal ZK_ZX_GJ_QY_ZCL, decimal ZK_ZX_GJ_CY_ZCL, decimal ZK_ZX_GJ_QT_ZCL, decimal ZK_ZX_QT_QY_ZCL, decimal ZK_ZX_QT_CY_ZCL, decimal ZK_ZX_QT_QT_ZCL, decimal ZK_DX_GJ_QY_ZCL, decimal ZK_DX_GJ_CY_ZCL, decimal ZK_DX_GJ_QT_ZCL, decimal ZK_DX_QT_QY_ZCL, decimal ZK_DX_QT_CY_ZCL, decimal ZK_DX_QT_QT_ZCL, decimal ZH_WX_QY_ZCL, decimal ZH_WX_CY_ZCL, decimal ZH_QX_QY_ZCL, decimal ZH_QX_CY_ZCL, decimal ZH_ZX_QY_ZCL, decimal ZH_ZX_CY_ZCL, decimal ZH_ZHX_QY_ZCL, decimal ZH_ZHX_CY_ZCL, decimal SLDS_SL_ZCL, decimal SLDS_DS_ZCL, decimal MTC_PT_ZCL, decimal MTC_QB_ZCL) {
                T_Bas_JDC_QCRow c = ((T_Bas_JDC_QCRow)(this.NewRow()));
                object[] e = new object[] {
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
                c.ItemArray = e;
                this.Rows.Add(c);
                return c;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow FindByID(string ID) {
                return ((T_Bas_JDC_QCRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_JDC_QCDataTable c = ((T_Bas_JDC_QCDataTable)(base.Clone()));
                c.InitVars();
                return c;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_JDC_QCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnBHLX.AllowDBNull = false;
                this.columnBHLX.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDC_QCRow NewT_Bas_JDC_QCRow() {
                return ((T_Bas_JDC_QCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_JDC_QCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_JDC_QCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dm != null)) {
                    this.dm(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dl != null)) {
                    this.dl(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dp != null)) {
                    this.dp(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dn != null)) {
                    this.dn(this, new T_Bas_JDC_QCRowChangeEvent(((T_Bas_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_JDC_QCRow(T_Bas_JDC_QCRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetJDC ds = new DataSetJDC();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_JDC_QCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
