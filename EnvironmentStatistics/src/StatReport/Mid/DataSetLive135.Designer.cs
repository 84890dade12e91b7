namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetLive135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetLive135 : global::System.Data.DataSet {

        private T_Mid_CZJMDataTable tableT_Mid_CZJM;

        private T_Bas_CZSHDataTable tableT_Bas_CZSH;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        ///Initializes a new instance of the DataSetLive135 class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetLive135() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        ///Initializes a new instance of DataSetLive135 class with the specified values.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetLive135(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_Mid_CZJM"] != null)) {
                    base.Tables.Add(new T_Mid_CZJMDataTable(ds.Tables["T_Mid_CZJM"]));
                }
                if ((ds.Tables["T_Bas_CZSH"] != null)) {
                    base.Tables.Add(new T_Bas_CZSHDataTable(ds.Tables["T_Bas_CZSH"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public T_Mid_CZJMDataTable T_Mid_CZJM {
            get {
                return this.tableT_Mid_CZJM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public T_Bas_CZSHDataTable T_Bas_CZSH {
            get {
                return this.tableT_Bas_CZSH;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetLive135 cln = ((DataSetLive135)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_Mid_CZJM"] != null)) {
                    base.Tables.Add(new T_Mid_CZJMDataTable(ds.Tables["T_Mid_CZJM"]));
                }
                if ((ds.Tables["T_Bas_CZSH"] != null)) {
                    base.Tables.Add(new T_Bas_CZSHDataTable(ds.Tables["T_Bas_CZSH"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_Mid_CZJM = ((T_Mid_CZJMDataTable)(base.Tables["T_Mid_CZJM"]));
            if ((initTable == true)) {
                if ((this.tableT_Mid_CZJM != null)) {
                    this.tableT_Mid_CZJM.InitVars();
                }
            }
            this.tableT_Bas_CZSH = ((T_Bas_CZSHDataTable)(base.Tables["T_Bas_CZSH"]));
            if ((initTable == true)) {
                if ((this.tableT_Bas_CZSH != null)) {
                    this.tableT_Bas_CZSH.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetLive135";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetLive.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_Mid_CZJM = new T_Mid_CZJMDataTable();
            base.Tables.Add(this.tableT_Mid_CZJM);
            this.tableT_Bas_CZSH = new T_Bas_CZSHDataTable();
            base.Tables.Add(this.tableT_Bas_CZSH);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Mid_CZJM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Bas_CZSH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetLive135 ds = new DataSetLive135();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_CZJMDataTable : global::System.Data.TypedTableBase<T_Mid_CZJMRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnRKZS;
            
            private global::System.Data.DataColumn columnMTXFZL;
            
            private global::System.Data.DataColumn columnSH_MTXFL;
            
            private global::System.Data.DataColumn columnSH_TRQXFL;
            
            private global::System.Data.DataColumn columnSH_RMPJLF;
            
            private global::System.Data.DataColumn columnSH_RMPJHF;
            
            private global::System.Data.DataColumn columnSH_YS_ZL;
            
            private global::System.Data.DataColumn columnSH_YS_JT;
            
            private global::System.Data.DataColumn columnSH_YS_GG;
            
            private global::System.Data.DataColumn columnSHWS_CSL_COD;
            
            private global::System.Data.DataColumn columnSHWS_CSL_AD;
            
            private global::System.Data.DataColumn columnSHWS_CSL_ZD;
            
            private global::System.Data.DataColumn columnSHWS_CSL_ZL;
            
            private global::System.Data.DataColumn columnSHWS_CSL_DZWY;
            
            private global::System.Data.DataColumn columnSHWS_PFL_COD;
            
            private global::System.Data.DataColumn columnSHWS_PFL;
            
            private global::System.Data.DataColumn columnSHWS_PFL_AD;
            
            private global::System.Data.DataColumn columnEYHL;
            
            private global::System.Data.DataColumn columnDYHW;
            
            private global::System.Data.DataColumn columnYC;
            
            private global::System.Data.DataColumn columnPFXS;
            
            private global::System.Data.DataColumn columnSHWS_CLL;
            
            private global::System.Data.DataColumn columnCOD_CSL;
            
            private global::System.Data.DataColumn columnAN_CSL;
            
            private global::System.Data.DataColumn columnSHWS_PFL_ZD;
            
            private global::System.Data.DataColumn columnSHWS_PFL_ZL;
            
            private global::System.Data.DataColumn columnSHWS_PFL_DZWY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_CZJMDataTable() {
                this.TableName = "T_Mid_CZJM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_CZJMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Mid_CZJMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RKZSColumn {
                get {
                    return this.columnRKZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFZLColumn {
                get {
                    return this.columnMTXFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_MTXFLColumn {
                get {
                    return this.columnSH_MTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_TRQXFLColumn {
                get {
                    return this.columnSH_TRQXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_RMPJLFColumn {
                get {
                    return this.columnSH_RMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_RMPJHFColumn {
                get {
                    return this.columnSH_RMPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_YS_ZLColumn {
                get {
                    return this.columnSH_YS_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_YS_JTColumn {
                get {
                    return this.columnSH_YS_JT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_YS_GGColumn {
                get {
                    return this.columnSH_YS_GG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_CODColumn {
                get {
                    return this.columnSHWS_CSL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_ADColumn {
                get {
                    return this.columnSHWS_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_ZDColumn {
                get {
                    return this.columnSHWS_CSL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_ZLColumn {
                get {
                    return this.columnSHWS_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_DZWYColumn {
                get {
                    return this.columnSHWS_CSL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_CODColumn {
                get {
                    return this.columnSHWS_PFL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFLColumn {
                get {
                    return this.columnSHWS_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_ADColumn {
                get {
                    return this.columnSHWS_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EYHLColumn {
                get {
                    return this.columnEYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DYHWColumn {
                get {
                    return this.columnDYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YCColumn {
                get {
                    return this.columnYC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFXSColumn {
                get {
                    return this.columnPFXS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CLLColumn {
                get {
                    return this.columnSHWS_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_CSLColumn {
                get {
                    return this.columnCOD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AN_CSLColumn {
                get {
                    return this.columnAN_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_ZDColumn {
                get {
                    return this.columnSHWS_PFL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_ZLColumn {
                get {
                    return this.columnSHWS_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_DZWYColumn {
                get {
                    return this.columnSHWS_PFL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_CZJMRow this[int index] {
                get {
                    return ((T_Mid_CZJMRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_CZJMRowChangeEventHandler T_Mid_CZJMRowChanging;
            
            public event T_Mid_CZJMRowChangeEventHandler T_Mid_CZJMRowChanged;
            
            public event T_Mid_CZJMRowChangeEventHandler T_Mid_CZJMRowDeleting;
            
            public event T_Mid_CZJMRowChangeEventHandler T_Mid_CZJMRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_CZJMRow(T_Mid_CZJMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_CZJMRow AddT_Mid_CZJMRow(decimal NF, string XZQDM, string XZDQMC, decimal RKZS, decimal MTXFZL, decimal SH_MTXFL, decimal SH_TRQXFL, decimal SH_RMPJLF, decimal SH_RMPJHF, decimal SH_YS_ZL, decimal SH_YS_JT, decimal SH_YS_GG, decimal SHWS_CSL_COD, decimal SHWS_CSL_AD, decimal SHWS_CSL_ZD, decimal SHWS_CSL_ZL, decimal SHWS_CSL_DZWY, decimal SHWS_PFL_COD, decimal SHWS_PFL, decimal SHWS_PFL_AD, decimal EYHL, decimal DYHW, decimal YC, decimal PFXS, decimal SHWS_CLL, decimal COD_CSL, decimal AN_CSL, decimal SHWS_PFL_ZD, decimal SHWS_PFL_ZL, decimal SHWS_PFL_DZWY) {
                T_Mid_CZJMRow rowT_Mid_CZJMRow = ((T_Mid_CZJMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        RKZS,
                        MTXFZL,
                        SH_MTXFL,
                        SH_TRQXFL,
                        SH_RMPJLF,
                        SH_RMPJHF,
                        SH_YS_ZL,
                        SH_YS_JT,
                        SH_YS_GG,
                        SHWS_CSL_COD,
                        SHWS_CSL_AD,
                        SHWS_CSL_ZD,
                        SHWS_CSL_ZL,
                        SHWS_CSL_DZWY,
                        SHWS_PFL_COD,
                        SHWS_PFL,
                        SHWS_PFL_AD,
                        EYHL,
                        DYHW,
                        YC,
                        PFXS,
                        SHWS_CLL,
                        COD_CSL,
                        AN_CSL,
                        SHWS_PFL_ZD,
                        SHWS_PFL_ZL,
                        SHWS_PFL_DZWY};
                rowT_Mid_CZJMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_CZJMRow);
                return rowT_Mid_CZJMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_CZJMDataTable cln = ((T_Mid_CZJMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_CZJMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnRKZS = base.Columns["RKZS"];
                this.columnMTXFZL = base.Columns["MTXFZL"];
                this.columnSH_MTXFL = base.Columns["SH_MTXFL"];
                this.columnSH_TRQXFL = base.Columns["SH_TRQXFL"];
                this.columnSH_RMPJLF = base.Columns["SH_RMPJLF"];
                this.columnSH_RMPJHF = base.Columns["SH_RMPJHF"];
                this.columnSH_YS_ZL = base.Columns["SH_YS_ZL"];
                this.columnSH_YS_JT = base.Columns["SH_YS_JT"];
                this.columnSH_YS_GG = base.Columns["SH_YS_GG"];
                this.columnSHWS_CSL_COD = base.Columns["SHWS_CSL_COD"];
                this.columnSHWS_CSL_AD = base.Columns["SHWS_CSL_AD"];
                this.columnSHWS_CSL_ZD = base.Columns["SHWS_CSL_ZD"];
                this.columnSHWS_CSL_ZL = base.Columns["SHWS_CSL_ZL"];
                this.columnSHWS_CSL_DZWY = base.Columns["SHWS_CSL_DZWY"];
                this.columnSHWS_PFL_COD = base.Columns["SHWS_PFL_COD"];
                this.columnSHWS_PFL = base.Columns["SHWS_PFL"];
                this.columnSHWS_PFL_AD = base.Columns["SHWS_PFL_AD"];
                this.columnEYHL = base.Columns["EYHL"];
                this.columnDYHW = base.Columns["DYHW"];
                this.columnYC = base.Columns["YC"];
                this.columnPFXS = base.Columns["PFXS"];
                this.columnSHWS_CLL = base.Columns["SHWS_CLL"];
                this.columnCOD_CSL = base.Columns["COD_CSL"];
                this.columnAN_CSL = base.Columns["AN_CSL"];
                this.columnSHWS_PFL_ZD = base.Columns["SHWS_PFL_ZD"];
                this.columnSHWS_PFL_ZL = base.Columns["SHWS_PFL_ZL"];
                this.columnSHWS_PFL_DZWY = base.Columns["SHWS_PFL_DZWY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnRKZS = new global::System.Data.DataColumn("RKZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKZS);
                this.columnMTXFZL = new global::System.Data.DataColumn("MTXFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFZL);
                this.columnSH_MTXFL = new global::System.Data.DataColumn("SH_MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_MTXFL);
                this.columnSH_TRQXFL = new global::System.Data.DataColumn("SH_TRQXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_TRQXFL);
                this.columnSH_RMPJLF = new global::System.Data.DataColumn("SH_RMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_RMPJLF);
                this.columnSH_RMPJHF = new global::System.Data.DataColumn("SH_RMPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_RMPJHF);
                this.columnSH_YS_ZL = new global::System.Data.DataColumn("SH_YS_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_YS_ZL);
                this.columnSH_YS_JT = new global::System.Data.DataColumn("SH_YS_JT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_YS_JT);
                this.columnSH_YS_GG = new global::System.Data.DataColumn("SH_YS_GG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_YS_GG);
                this.columnSHWS_CSL_COD = new global::System.Data.DataColumn("SHWS_CSL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_COD);
                this.columnSHWS_CSL_AD = new global::System.Data.DataColumn("SHWS_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_AD);
                this.columnSHWS_CSL_ZD = new global::System.Data.DataColumn("SHWS_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_ZD);
                this.columnSHWS_CSL_ZL = new global::System.Data.DataColumn("SHWS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_ZL);
                this.columnSHWS_CSL_DZWY = new global::System.Data.DataColumn("SHWS_CSL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_DZWY);
                this.columnSHWS_PFL_COD = new global::System.Data.DataColumn("SHWS_PFL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_COD);
                this.columnSHWS_PFL = new global::System.Data.DataColumn("SHWS_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL);
                this.columnSHWS_PFL_AD = new global::System.Data.DataColumn("SHWS_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_AD);
                this.columnEYHL = new global::System.Data.DataColumn("EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEYHL);
                this.columnDYHW = new global::System.Data.DataColumn("DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYHW);
                this.columnYC = new global::System.Data.DataColumn("YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYC);
                this.columnPFXS = new global::System.Data.DataColumn("PFXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFXS);
                this.columnSHWS_CLL = new global::System.Data.DataColumn("SHWS_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CLL);
                this.columnCOD_CSL = new global::System.Data.DataColumn("COD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_CSL);
                this.columnAN_CSL = new global::System.Data.DataColumn("AN_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAN_CSL);
                this.columnSHWS_PFL_ZD = new global::System.Data.DataColumn("SHWS_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_ZD);
                this.columnSHWS_PFL_ZL = new global::System.Data.DataColumn("SHWS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_ZL);
                this.columnSHWS_PFL_DZWY = new global::System.Data.DataColumn("SHWS_PFL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_DZWY);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_CZJMRow NewT_Mid_CZJMRow() {
                return ((T_Mid_CZJMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_CZJMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_CZJMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_CZJMRowChanged != null)) {
                    this.T_Mid_CZJMRowChanged(this, new T_Mid_CZJMRowChangeEvent(((T_Mid_CZJMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_CZJMRowChanging != null)) {
                    this.T_Mid_CZJMRowChanging(this, new T_Mid_CZJMRowChangeEvent(((T_Mid_CZJMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_CZJMRowDeleted != null)) {
                    this.T_Mid_CZJMRowDeleted(this, new T_Mid_CZJMRowChangeEvent(((T_Mid_CZJMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_CZJMRowDeleting != null)) {
                    this.T_Mid_CZJMRowDeleting(this, new T_Mid_CZJMRowChangeEvent(((T_Mid_CZJMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_CZJMRow(T_Mid_CZJMRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetLive135 ds = new DataSetLive135();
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
                attribute2.FixedValue = "T_Mid_CZJMDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_CZSHDataTable : global::System.Data.TypedTableBase<T_Bas_CZSHRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnTBJGMC;
            
            private global::System.Data.DataColumn columnXZQMC;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnCZRK;
            
            private global::System.Data.DataColumn columnMTXFZL;
            
            private global::System.Data.DataColumn columnSHMTXFL;
            
            private global::System.Data.DataColumn columnCZSHMQXFL;
            
            private global::System.Data.DataColumn columnCZTRQXFL;
            
            private global::System.Data.DataColumn columnCZSHYSZL;
            
            private global::System.Data.DataColumn columnWS_PFL_WSPFL;
            
            private global::System.Data.DataColumn columnWS_PFL_HXXYL;
            
            private global::System.Data.DataColumn columnWS_PFL_ZL;
            
            private global::System.Data.DataColumn columnWS_PFL_AD;
            
            private global::System.Data.DataColumn columnWS_PFL_ZD;
            
            private global::System.Data.DataColumn columnWS_PFL_DZWY;
            
            private global::System.Data.DataColumn columnFQ_PFL_EYHL;
            
            private global::System.Data.DataColumn columnFQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnFQ_PFL_YC;
            
            private global::System.Data.DataColumn columnWS_CSL_HXXYL;
            
            private global::System.Data.DataColumn columnWS_CSL_AD;
            
            private global::System.Data.DataColumn columnWS_CSL_ZL;
            
            private global::System.Data.DataColumn columnWS_CSL_ZD;
            
            private global::System.Data.DataColumn columnWS_CSL_DZWY;
            
            private global::System.Data.DataColumn columnSHWS_CLL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CZSHDataTable() {
                this.TableName = "T_Bas_CZSH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_CZSHDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Bas_CZSHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBJGMCColumn {
                get {
                    return this.columnTBJGMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQMCColumn {
                get {
                    return this.columnXZQMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZRKColumn {
                get {
                    return this.columnCZRK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFZLColumn {
                get {
                    return this.columnMTXFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHMTXFLColumn {
                get {
                    return this.columnSHMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZSHMQXFLColumn {
                get {
                    return this.columnCZSHMQXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZTRQXFLColumn {
                get {
                    return this.columnCZTRQXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZSHYSZLColumn {
                get {
                    return this.columnCZSHYSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_PFL_WSPFLColumn {
                get {
                    return this.columnWS_PFL_WSPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_PFL_HXXYLColumn {
                get {
                    return this.columnWS_PFL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_PFL_ZLColumn {
                get {
                    return this.columnWS_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_PFL_ADColumn {
                get {
                    return this.columnWS_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_PFL_ZDColumn {
                get {
                    return this.columnWS_PFL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_PFL_DZWYColumn {
                get {
                    return this.columnWS_PFL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_EYHLColumn {
                get {
                    return this.columnFQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_DYHWColumn {
                get {
                    return this.columnFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_YCColumn {
                get {
                    return this.columnFQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_CSL_HXXYLColumn {
                get {
                    return this.columnWS_CSL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_CSL_ADColumn {
                get {
                    return this.columnWS_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_CSL_ZLColumn {
                get {
                    return this.columnWS_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_CSL_ZDColumn {
                get {
                    return this.columnWS_CSL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WS_CSL_DZWYColumn {
                get {
                    return this.columnWS_CSL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CLLColumn {
                get {
                    return this.columnSHWS_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CZSHRow this[int index] {
                get {
                    return ((T_Bas_CZSHRow)(this.Rows[index]));
                }
            }
            
            public event T_Bas_CZSHRowChangeEventHandler T_Bas_CZSHRowChanging;
            
            public event T_Bas_CZSHRowChangeEventHandler T_Bas_CZSHRowChanged;
            
            public event T_Bas_CZSHRowChangeEventHandler T_Bas_CZSHRowDeleting;
            
            public event T_Bas_CZSHRowChangeEventHandler T_Bas_CZSHRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_CZSHRow(T_Bas_CZSHRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CZSHRow AddT_Bas_CZSHRow(decimal NF, string TBJGMC, string XZQMC, string XZQDM, decimal CZRK, decimal MTXFZL, decimal SHMTXFL, decimal CZSHMQXFL, decimal CZTRQXFL, decimal CZSHYSZL, decimal WS_PFL_WSPFL, decimal WS_PFL_HXXYL, decimal WS_PFL_ZL, decimal WS_PFL_AD, decimal WS_PFL_ZD, decimal WS_PFL_DZWY, decimal FQ_PFL_EYHL, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal WS_CSL_HXXYL, decimal WS_CSL_AD, decimal WS_CSL_ZL, decimal WS_CSL_ZD, decimal WS_CSL_DZWY, decimal SHWS_CLL) {
                T_Bas_CZSHRow rowT_Bas_CZSHRow = ((T_Bas_CZSHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        TBJGMC,
                        XZQMC,
                        XZQDM,
                        CZRK,
                        MTXFZL,
                        SHMTXFL,
                        CZSHMQXFL,
                        CZTRQXFL,
                        CZSHYSZL,
                        WS_PFL_WSPFL,
                        WS_PFL_HXXYL,
                        WS_PFL_ZL,
                        WS_PFL_AD,
                        WS_PFL_ZD,
                        WS_PFL_DZWY,
                        FQ_PFL_EYHL,
                        FQ_PFL_DYHW,
                        FQ_PFL_YC,
                        WS_CSL_HXXYL,
                        WS_CSL_AD,
                        WS_CSL_ZL,
                        WS_CSL_ZD,
                        WS_CSL_DZWY,
                        SHWS_CLL};
                rowT_Bas_CZSHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_CZSHRow);
                return rowT_Bas_CZSHRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_CZSHDataTable cln = ((T_Bas_CZSHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_CZSHDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnTBJGMC = base.Columns["TBJGMC"];
                this.columnXZQMC = base.Columns["XZQMC"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnCZRK = base.Columns["CZRK"];
                this.columnMTXFZL = base.Columns["MTXFZL"];
                this.columnSHMTXFL = base.Columns["SHMTXFL"];
                this.columnCZSHMQXFL = base.Columns["CZSHMQXFL"];
                this.columnCZTRQXFL = base.Columns["CZTRQXFL"];
                this.columnCZSHYSZL = base.Columns["CZSHYSZL"];
                this.columnWS_PFL_WSPFL = base.Columns["WS_PFL_WSPFL"];
                this.columnWS_PFL_HXXYL = base.Columns["WS_PFL_HXXYL"];
                this.columnWS_PFL_ZL = base.Columns["WS_PFL_ZL"];
                this.columnWS_PFL_AD = base.Columns["WS_PFL_AD"];
                this.columnWS_PFL_ZD = base.Columns["WS_PFL_ZD"];
                this.columnWS_PFL_DZWY = base.Columns["WS_PFL_DZWY"];
                this.columnFQ_PFL_EYHL = base.Columns["FQ_PFL_EYHL"];
                this.columnFQ_PFL_DYHW = base.Columns["FQ_PFL_DYHW"];
                this.columnFQ_PFL_YC = base.Columns["FQ_PFL_YC"];
                this.columnWS_CSL_HXXYL = base.Columns["WS_CSL_HXXYL"];
                this.columnWS_CSL_AD = base.Columns["WS_CSL_AD"];
                this.columnWS_CSL_ZL = base.Columns["WS_CSL_ZL"];
                this.columnWS_CSL_ZD = base.Columns["WS_CSL_ZD"];
                this.columnWS_CSL_DZWY = base.Columns["WS_CSL_DZWY"];
                this.columnSHWS_CLL = base.Columns["SHWS_CLL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnTBJGMC = new global::System.Data.DataColumn("TBJGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBJGMC);
                this.columnXZQMC = new global::System.Data.DataColumn("XZQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQMC);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnCZRK = new global::System.Data.DataColumn("CZRK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRK);
                this.columnMTXFZL = new global::System.Data.DataColumn("MTXFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFZL);
                this.columnSHMTXFL = new global::System.Data.DataColumn("SHMTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHMTXFL);
                this.columnCZSHMQXFL = new global::System.Data.DataColumn("CZSHMQXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHMQXFL);
                this.columnCZTRQXFL = new global::System.Data.DataColumn("CZTRQXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZTRQXFL);
                this.columnCZSHYSZL = new global::System.Data.DataColumn("CZSHYSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYSZL);
                this.columnWS_PFL_WSPFL = new global::System.Data.DataColumn("WS_PFL_WSPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PFL_WSPFL);
                this.columnWS_PFL_HXXYL = new global::System.Data.DataColumn("WS_PFL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PFL_HXXYL);
                this.columnWS_PFL_ZL = new global::System.Data.DataColumn("WS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PFL_ZL);
                this.columnWS_PFL_AD = new global::System.Data.DataColumn("WS_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PFL_AD);
                this.columnWS_PFL_ZD = new global::System.Data.DataColumn("WS_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PFL_ZD);
                this.columnWS_PFL_DZWY = new global::System.Data.DataColumn("WS_PFL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PFL_DZWY);
                this.columnFQ_PFL_EYHL = new global::System.Data.DataColumn("FQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_EYHL);
                this.columnFQ_PFL_DYHW = new global::System.Data.DataColumn("FQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_DYHW);
                this.columnFQ_PFL_YC = new global::System.Data.DataColumn("FQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_YC);
                this.columnWS_CSL_HXXYL = new global::System.Data.DataColumn("WS_CSL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_CSL_HXXYL);
                this.columnWS_CSL_AD = new global::System.Data.DataColumn("WS_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_CSL_AD);
                this.columnWS_CSL_ZL = new global::System.Data.DataColumn("WS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_CSL_ZL);
                this.columnWS_CSL_ZD = new global::System.Data.DataColumn("WS_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_CSL_ZD);
                this.columnWS_CSL_DZWY = new global::System.Data.DataColumn("WS_CSL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_CSL_DZWY);
                this.columnSHWS_CLL = new global::System.Data.DataColumn("SHWS_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CLL);
                this.columnNF.AllowDBNull = false;
                this.columnTBJGMC.AllowDBNull = false;
                this.columnTBJGMC.MaxLength = 40;
                this.columnXZQMC.MaxLength = 50;
                this.columnXZQDM.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CZSHRow NewT_Bas_CZSHRow() {
                return ((T_Bas_CZSHRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_CZSHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_CZSHRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Bas_CZSHRowChanged != null)) {
                    this.T_Bas_CZSHRowChanged(this, new T_Bas_CZSHRowChangeEvent(((T_Bas_CZSHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_CZSHRowChanging != null)) {
                    this.T_Bas_CZSHRowChanging(this, new T_Bas_CZSHRowChangeEvent(((T_Bas_CZSHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_CZSHRowDeleted != null)) {
                    this.T_Bas_CZSHRowDeleted(this, new T_Bas_CZSHRowChangeEvent(((T_Bas_CZSHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_CZSHRowDeleting != null)) {
                    this.T_Bas_CZSHRowDeleting(this, new T_Bas_CZSHRowChangeEvent(((T_Bas_CZSHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_CZSHRow(T_Bas_CZSHRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetLive135 ds = new DataSetLive135();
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
                attribute2.FixedValue = "T_Bas_CZSHDataTable";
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

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_CZJMRow : global::System.Data.DataRow {
            
            private T_Mid_CZJMDataTable tableT_Mid_CZJM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_CZJMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_CZJM = ((T_Mid_CZJMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_CZJM.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_CZJM.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_CZJM.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_CZJM.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_CZJM.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RKZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.RKZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“RKZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.RKZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.MTXFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“MTXFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.MTXFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_MTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_MTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_TRQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_TRQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_TRQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_TRQXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_RMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_RMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_RMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_RMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_RMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_RMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_RMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_RMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_YS_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_YS_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_YS_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_YS_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_YS_JT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_YS_JTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_YS_JT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_YS_JTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SH_YS_GG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SH_YS_GGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SH_YS_GG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SH_YS_GGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_CSL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_CSL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_CSL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_CSL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CSL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_CSL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_CSL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_CSL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_PFL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_PFL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_PFL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_PFL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PFXS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.PFXSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“PFXS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.PFXSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.COD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“COD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.COD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AN_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.AN_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“AN_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.AN_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_PFL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_PFL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_CZJM.SHWS_PFL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_CZJM”中列“SHWS_PFL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_CZJM.SHWS_PFL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_CZJM.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_CZJM.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRKZSNull() {
                return this.IsNull(this.tableT_Mid_CZJM.RKZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRKZSNull() {
                this[this.tableT_Mid_CZJM.RKZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFZLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.MTXFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFZLNull() {
                this[this.tableT_Mid_CZJM.MTXFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_MTXFLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_MTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_MTXFLNull() {
                this[this.tableT_Mid_CZJM.SH_MTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_TRQXFLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_TRQXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_TRQXFLNull() {
                this[this.tableT_Mid_CZJM.SH_TRQXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_RMPJLFNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_RMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_RMPJLFNull() {
                this[this.tableT_Mid_CZJM.SH_RMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_RMPJHFNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_RMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_RMPJHFNull() {
                this[this.tableT_Mid_CZJM.SH_RMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_YS_ZLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_YS_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_YS_ZLNull() {
                this[this.tableT_Mid_CZJM.SH_YS_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_YS_JTNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_YS_JTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_YS_JTNull() {
                this[this.tableT_Mid_CZJM.SH_YS_JTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_YS_GGNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SH_YS_GGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_YS_GGNull() {
                this[this.tableT_Mid_CZJM.SH_YS_GGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_CODNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_CSL_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_CODNull() {
                this[this.tableT_Mid_CZJM.SHWS_CSL_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_ADNull() {
                this[this.tableT_Mid_CZJM.SHWS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_ZDNull() {
                this[this.tableT_Mid_CZJM.SHWS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_ZLNull() {
                this[this.tableT_Mid_CZJM.SHWS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_DZWYNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_CSL_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_DZWYNull() {
                this[this.tableT_Mid_CZJM.SHWS_CSL_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_CODNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_PFL_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_CODNull() {
                this[this.tableT_Mid_CZJM.SHWS_PFL_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFLNull() {
                this[this.tableT_Mid_CZJM.SHWS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_ADNull() {
                this[this.tableT_Mid_CZJM.SHWS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEYHLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEYHLNull() {
                this[this.tableT_Mid_CZJM.EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDYHWNull() {
                return this.IsNull(this.tableT_Mid_CZJM.DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDYHWNull() {
                this[this.tableT_Mid_CZJM.DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYCNull() {
                return this.IsNull(this.tableT_Mid_CZJM.YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYCNull() {
                this[this.tableT_Mid_CZJM.YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFXSNull() {
                return this.IsNull(this.tableT_Mid_CZJM.PFXSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFXSNull() {
                this[this.tableT_Mid_CZJM.PFXSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CLLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CLLNull() {
                this[this.tableT_Mid_CZJM.SHWS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_CSLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.COD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_CSLNull() {
                this[this.tableT_Mid_CZJM.COD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAN_CSLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.AN_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAN_CSLNull() {
                this[this.tableT_Mid_CZJM.AN_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_ZDNull() {
                this[this.tableT_Mid_CZJM.SHWS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_ZLNull() {
                this[this.tableT_Mid_CZJM.SHWS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_DZWYNull() {
                return this.IsNull(this.tableT_Mid_CZJM.SHWS_PFL_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_DZWYNull() {
                this[this.tableT_Mid_CZJM.SHWS_PFL_DZWYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_CZSHRow : global::System.Data.DataRow {
            
            private T_Bas_CZSHDataTable tableT_Bas_CZSH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_CZSHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_CZSH = ((T_Bas_CZSHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_CZSH.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_CZSH.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBJGMC {
                get {
                    return ((string)(this[this.tableT_Bas_CZSH.TBJGMCColumn]));
                }
                set {
                    this[this.tableT_Bas_CZSH.TBJGMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CZSH.XZQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“XZQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.XZQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CZSH.XZQDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“XZQDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZRK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.CZRKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“CZRK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.CZRKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.MTXFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“MTXFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.MTXFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.SHMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“SHMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.SHMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZSHMQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.CZSHMQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“CZSHMQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.CZSHMQXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZTRQXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.CZTRQXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“CZTRQXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.CZTRQXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZSHYSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.CZSHYSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“CZSHYSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.CZSHYSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_PFL_WSPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_PFL_WSPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_PFL_WSPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_PFL_WSPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_PFL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_PFL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_PFL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_PFL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_PFL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_PFL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_PFL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_PFL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_PFL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_PFL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_PFL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_PFL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_PFL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.FQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“FQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.FQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.FQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_CSL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_CSL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_CSL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.WS_CSL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“WS_CSL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.WS_CSL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SHWS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CZSH.SHWS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CZSH”中列“SHWS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CZSH.SHWS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZQMCNull() {
                return this.IsNull(this.tableT_Bas_CZSH.XZQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZQMCNull() {
                this[this.tableT_Bas_CZSH.XZQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZQDMNull() {
                return this.IsNull(this.tableT_Bas_CZSH.XZQDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZQDMNull() {
                this[this.tableT_Bas_CZSH.XZQDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZRKNull() {
                return this.IsNull(this.tableT_Bas_CZSH.CZRKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZRKNull() {
                this[this.tableT_Bas_CZSH.CZRKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFZLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.MTXFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFZLNull() {
                this[this.tableT_Bas_CZSH.MTXFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHMTXFLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.SHMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHMTXFLNull() {
                this[this.tableT_Bas_CZSH.SHMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHMQXFLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.CZSHMQXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHMQXFLNull() {
                this[this.tableT_Bas_CZSH.CZSHMQXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZTRQXFLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.CZTRQXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZTRQXFLNull() {
                this[this.tableT_Bas_CZSH.CZTRQXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYSZLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.CZSHYSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYSZLNull() {
                this[this.tableT_Bas_CZSH.CZSHYSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_PFL_WSPFLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_PFL_WSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_PFL_WSPFLNull() {
                this[this.tableT_Bas_CZSH.WS_PFL_WSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_PFL_HXXYLNull() {
                this[this.tableT_Bas_CZSH.WS_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_PFL_ZLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_PFL_ZLNull() {
                this[this.tableT_Bas_CZSH.WS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_PFL_ADNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_PFL_ADNull() {
                this[this.tableT_Bas_CZSH.WS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_PFL_ZDNull() {
                this[this.tableT_Bas_CZSH.WS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_PFL_DZWYNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_PFL_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_PFL_DZWYNull() {
                this[this.tableT_Bas_CZSH.WS_PFL_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.FQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_EYHLNull() {
                this[this.tableT_Bas_CZSH.FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableT_Bas_CZSH.FQ_PFL_DYHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_DYHWNull() {
                this[this.tableT_Bas_CZSH.FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Bas_CZSH.FQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YCNull() {
                this[this.tableT_Bas_CZSH.FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_CSL_HXXYLNull() {
                this[this.tableT_Bas_CZSH.WS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_CSL_ADNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_CSL_ADNull() {
                this[this.tableT_Bas_CZSH.WS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_CSL_ZLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_CSL_ZLNull() {
                this[this.tableT_Bas_CZSH.WS_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_CSL_ZDNull() {
                this[this.tableT_Bas_CZSH.WS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWS_CSL_DZWYNull() {
                return this.IsNull(this.tableT_Bas_CZSH.WS_CSL_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWS_CSL_DZWYNull() {
                this[this.tableT_Bas_CZSH.WS_CSL_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CLLNull() {
                return this.IsNull(this.tableT_Bas_CZSH.SHWS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CLLNull() {
                this[this.tableT_Bas_CZSH.SHWS_CLLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_CZJMRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_CZJMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_CZJMRowChangeEvent(T_Mid_CZJMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_CZJMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_CZSHRowChangeEvent : global::System.EventArgs {
            
            private T_Bas_CZSHRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CZSHRowChangeEvent(T_Bas_CZSHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CZSHRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the <see cref="T_Mid_CZJMDataTable.T_Mid_CZJMRowChanged"/> event.
        ///</summary>
        public delegate void T_Mid_CZJMRowChangeEventHandler(object sender, T_Mid_CZJMRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="T_Bas_CZSHDataTable.T_Bas_CZSHRowChanged"/> event.
        ///</summary>
        public delegate void T_Bas_CZSHRowChangeEventHandler(object sender, T_Bas_CZSHRowChangeEvent e);
    }
}
