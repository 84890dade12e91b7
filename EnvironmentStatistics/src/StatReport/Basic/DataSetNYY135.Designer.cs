namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示强类型数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNYY135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetNYY135 : global::System.Data.DataSet {
        
        private T_Bas_CQYZYDataTable tableT_Bas_CQYZY;

        private T_Bas_DXCQYZYDataTable tableT_Bas_DXCQYZY;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNYY135() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetNYY135(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler;
                this.Relations.CollectionChanged += schemaChangedHandler;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_Bas_CQYZY"] != null)) {
                    base.Tables.Add(new T_Bas_CQYZYDataTable(ds.Tables["T_Bas_CQYZY"]));
                }
                if ((ds.Tables["T_Bas_DXCQYZY"] != null)) {
                    base.Tables.Add(new T_Bas_DXCQYZYDataTable(ds.Tables["T_Bas_DXCQYZY"]));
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
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Bas_CQYZYDataTable T_Bas_CQYZY {
            get {
                return this.tableT_Bas_CQYZY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Bas_DXCQYZYDataTable T_Bas_DXCQYZY {
            get {
                return this.tableT_Bas_DXCQYZY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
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
            DataSetNYY135 cln = ((DataSetNYY135)(base.Clone()));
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
                if ((ds.Tables["T_Bas_CQYZY"] != null)) {
                    base.Tables.Add(new T_Bas_CQYZYDataTable(ds.Tables["T_Bas_CQYZY"]));
                }
                if ((ds.Tables["T_Bas_DXCQYZY"] != null)) {
                    base.Tables.Add(new T_Bas_DXCQYZYDataTable(ds.Tables["T_Bas_DXCQYZY"]));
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
            this.tableT_Bas_CQYZY = ((T_Bas_CQYZYDataTable)(base.Tables["T_Bas_CQYZY"]));
            if ((initTable == true)) {
                if ((this.tableT_Bas_CQYZY != null)) {
                    this.tableT_Bas_CQYZY.InitVars();
                }
            }
            this.tableT_Bas_DXCQYZY = ((T_Bas_DXCQYZYDataTable)(base.Tables["T_Bas_DXCQYZY"]));
            if ((initTable == true)) {
                if ((this.tableT_Bas_DXCQYZY != null)) {
                    this.tableT_Bas_DXCQYZY.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetNYY135";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetNYY.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_Bas_CQYZY = new T_Bas_CQYZYDataTable();
            base.Tables.Add(this.tableT_Bas_CQYZY);
            this.tableT_Bas_DXCQYZY = new T_Bas_DXCQYZYDataTable();
            base.Tables.Add(this.tableT_Bas_DXCQYZY);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Bas_CQYZY() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Bas_DXCQYZY() {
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
            DataSetNYY135 ds = new DataSetNYY135();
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
        ///表示强类型表 。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_CQYZYDataTable : global::System.Data.TypedTableBase<T_Bas_CQYZYRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnYZCMC;
            
            private global::System.Data.DataColumn columnYZCBM;
            
            private global::System.Data.DataColumn columnYZLX;
            
            private global::System.Data.DataColumn columnXQLXBM;
            
            private global::System.Data.DataColumn columnBHHS;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnFZR;
            
            private global::System.Data.DataColumn columnLXDH;
            
            private global::System.Data.DataColumn columnQYXXDZ_S;
            
            private global::System.Data.DataColumn columnQYXXDZ_DQ;
            
            private global::System.Data.DataColumn columnQYXXDZ_X;
            
            private global::System.Data.DataColumn columnXZ;
            
            private global::System.Data.DataColumn columnCHUN;
            
            private global::System.Data.DataColumn columnLYMC;
            
            private global::System.Data.DataColumn columnSZLYSTDM;
            
            private global::System.Data.DataColumn columnSNSTDM;
            
            private global::System.Data.DataColumn columnSNSTMC;
            
            private global::System.Data.DataColumn columnOUT_CLL;
            
            private global::System.Data.DataColumn columnSYZQ;
            
            private global::System.Data.DataColumn columnIN_CLL;
            
            private global::System.Data.DataColumn columnYZCXQZDMJ;
            
            private global::System.Data.DataColumn columnZWSSLJZTZ;
            
            private global::System.Data.DataColumn columnPTNYLYTDMJ;
            
            private global::System.Data.DataColumn columnPTNYTDLYFS;
            
            private global::System.Data.DataColumn columnPTSCYZSMMJ;
            
            private global::System.Data.DataColumn columnDLDC_BL;
            
            private global::System.Data.DataColumn columnDLDC_NY;
            
            private global::System.Data.DataColumn columnDLDC_YJF;
            
            private global::System.Data.DataColumn columnDLDC_WCL;
            
            private global::System.Data.DataColumn columnGQF_BL;
            
            private global::System.Data.DataColumn columnGQF_NY;
            
            private global::System.Data.DataColumn columnGQF_YJF;
            
            private global::System.Data.DataColumn columnGQF_SCZQ;
            
            private global::System.Data.DataColumn columnGQF_WCL;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_NY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YYNYLY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YYHY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YYHYSD;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_WCL;
            
            private global::System.Data.DataColumn columnSCFYZFSZZYZBL;
            
            private global::System.Data.DataColumn columnSCF_BL_NY;
            
            private global::System.Data.DataColumn columnSCF_NY;
            
            private global::System.Data.DataColumn columnSCF_YJF;
            
            private global::System.Data.DataColumn columnSCF_SCZQ;
            
            private global::System.Data.DataColumn columnSCF_WCL;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_NY;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_YY;
            
            private global::System.Data.DataColumn columnSQF_NYWSCLFS_YYNYLY;
            
            private global::System.Data.DataColumn columnSQF_NYWSCLFS_YYHY;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_YYHYSD;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_WCL;
            
            private global::System.Data.DataColumn columnJPRDQCL_COD;
            
            private global::System.Data.DataColumn columnJPRDQCL_AD;
            
            private global::System.Data.DataColumn columnZWSSLJZTZ_BNXZ;
            
            private global::System.Data.DataColumn columnIN_OUT_CLL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYDataTable() {
                this.TableName = "T_Bas_CQYZY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_CQYZYDataTable(global::System.Data.DataTable table) {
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
            protected T_Bas_CQYZYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn YZCMCColumn {
                get {
                    return this.columnYZCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZCBMColumn {
                get {
                    return this.columnYZCBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZLXColumn {
                get {
                    return this.columnYZLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XQLXBMColumn {
                get {
                    return this.columnXQLXBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHHSColumn {
                get {
                    return this.columnBHHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZRColumn {
                get {
                    return this.columnFZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXDHColumn {
                get {
                    return this.columnLXDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHUNColumn {
                get {
                    return this.columnCHUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LYMCColumn {
                get {
                    return this.columnLYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYSTDMColumn {
                get {
                    return this.columnSZLYSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_CLLColumn {
                get {
                    return this.columnOUT_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYZQColumn {
                get {
                    return this.columnSYZQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_CLLColumn {
                get {
                    return this.columnIN_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZCXQZDMJColumn {
                get {
                    return this.columnYZCXQZDMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWSSLJZTZColumn {
                get {
                    return this.columnZWSSLJZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTNYLYTDMJColumn {
                get {
                    return this.columnPTNYLYTDMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTNYTDLYFSColumn {
                get {
                    return this.columnPTNYTDLYFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTSCYZSMMJColumn {
                get {
                    return this.columnPTSCYZSMMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_BLColumn {
                get {
                    return this.columnDLDC_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_NYColumn {
                get {
                    return this.columnDLDC_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_YJFColumn {
                get {
                    return this.columnDLDC_YJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_WCLColumn {
                get {
                    return this.columnDLDC_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_BLColumn {
                get {
                    return this.columnGQF_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYColumn {
                get {
                    return this.columnGQF_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_YJFColumn {
                get {
                    return this.columnGQF_YJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_SCZQColumn {
                get {
                    return this.columnGQF_SCZQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_WCLColumn {
                get {
                    return this.columnGQF_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_NYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYNYLYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YYNYLY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYHYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YYHY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYHYSDColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YYHYSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_WCLColumn {
                get {
                    return this.columnGQF_NYWSCLFS_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCFYZFSZZYZBLColumn {
                get {
                    return this.columnSCFYZFSZZYZBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_BL_NYColumn {
                get {
                    return this.columnSCF_BL_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYColumn {
                get {
                    return this.columnSCF_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_YJFColumn {
                get {
                    return this.columnSCF_YJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_SCZQColumn {
                get {
                    return this.columnSCF_SCZQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_WCLColumn {
                get {
                    return this.columnSCF_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_NYColumn {
                get {
                    return this.columnSCF_NYWSCLFS_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_YYColumn {
                get {
                    return this.columnSCF_NYWSCLFS_YY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SQF_NYWSCLFS_YYNYLYColumn {
                get {
                    return this.columnSQF_NYWSCLFS_YYNYLY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SQF_NYWSCLFS_YYHYColumn {
                get {
                    return this.columnSQF_NYWSCLFS_YYHY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_YYHYSDColumn {
                get {
                    return this.columnSCF_NYWSCLFS_YYHYSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_WCLColumn {
                get {
                    return this.columnSCF_NYWSCLFS_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JPRDQCL_CODColumn {
                get {
                    return this.columnJPRDQCL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JPRDQCL_ADColumn {
                get {
                    return this.columnJPRDQCL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWSSLJZTZ_BNXZColumn {
                get {
                    return this.columnZWSSLJZTZ_BNXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_OUT_CLLColumn {
                get {
                    return this.columnIN_OUT_CLL;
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
            public T_Bas_CQYZYRow this[int index] {
                get {
                    return ((T_Bas_CQYZYRow)(this.Rows[index]));
                }
            }

            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowChanging;
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowChanged;
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowDeleting;
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_CQYZYRow(T_Bas_CQYZYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow AddT_Bas_CQYZYRow(string ID, decimal NF, string YZCMC, string YZCBM, string YZLX, string XQLXBM, decimal BHHS, string XZQDM, string FZR, string LXDH, string QYXXDZ_S, string QYXXDZ_DQ, string QYXXDZ_X, string XZ, string CHUN, string LYMC, string SZLYSTDM, string SNSTDM, string SNSTMC, decimal OUT_CLL, decimal SYZQ, decimal IN_CLL, decimal YZCXQZDMJ, decimal ZWSSLJZTZ, decimal PTNYLYTDMJ, string PTNYTDLYFS, decimal PTSCYZSMMJ, decimal DLDC_BL, decimal DLDC_NY, decimal DLDC_YJF, decimal DLDC_WCL, decimal GQF_BL, decimal GQF_NY, decimal GQF_YJF, decimal GQF_SCZQ, decimal GQF_WCL, decimal GQF_NYWSCLFS_NY, decimal GQF_NYWSCLFS_YY, decimal GQF_NYWSCLFS_YYNYLY, decimal GQF_NYWSCLFS_YYHY, decimal GQF_NYWSCLFS_YYHYSD, decimal GQF_NYWSCLFS_WCL, decimal SCFYZFSZZYZBL, decimal SCF_BL_NY, decimal SCF_NY, decimal SCF_YJF, decimal SCF_SCZQ, decimal SCF_WCL, decimal SCF_NYWSCLFS_NY, decimal SCF_NYWSCLFS_YY, decimal SQF_NYWSCLFS_YYNYLY, decimal SQF_NYWSCLFS_YYHY, decimal SCF_NYWSCLFS_YYHYSD, decimal SCF_NYWSCLFS_WCL, decimal JPRDQCL_COD, decimal JPRDQCL_AD, decimal ZWSSLJZTZ_BNXZ, decimal IN_OUT_CLL) {
                T_Bas_CQYZYRow rowT_Bas_CQYZYRow = ((T_Bas_CQYZYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        YZCMC,
                        YZCBM,
                        YZLX,
                        XQLXBM,
                        BHHS,
                        XZQDM,
                        FZR,
                        LXDH,
                        QYXXDZ_S,
                        QYXXDZ_DQ,
                        QYXXDZ_X,
                        XZ,
                        CHUN,
                        LYMC,
                        SZLYSTDM,
                        SNSTDM,
                        SNSTMC,
                        OUT_CLL,
                        SYZQ,
                        IN_CLL,
                        YZCXQZDMJ,
                        ZWSSLJZTZ,
                        PTNYLYTDMJ,
                        PTNYTDLYFS,
                        PTSCYZSMMJ,
                        DLDC_BL,
                        DLDC_NY,
                        DLDC_YJF,
                        DLDC_WCL,
                        GQF_BL,
                        GQF_NY,
                        GQF_YJF,
                        GQF_SCZQ,
                        GQF_WCL,
                        GQF_NYWSCLFS_NY,
                        GQF_NYWSCLFS_YY,
                        GQF_NYWSCLFS_YYNYLY,
                        GQF_NYWSCLFS_YYHY,
                        GQF_NYWSCLFS_YYHYSD,
                        GQF_NYWSCLFS_WCL,
                        SCFYZFSZZYZBL,
                        SCF_BL_NY,
                        SCF_NY,
                        SCF_YJF,
                        SCF_SCZQ,
                        SCF_WCL,
                        SCF_NYWSCLFS_NY,
                        SCF_NYWSCLFS_YY,
                        SQF_NYWSCLFS_YYNYLY,
                        SQF_NYWSCLFS_YYHY,
                        SCF_NYWSCLFS_YYHYSD,
                        SCF_NYWSCLFS_WCL,
                        JPRDQCL_COD,
                        JPRDQCL_AD,
                        ZWSSLJZTZ_BNXZ,
                        IN_OUT_CLL};
                rowT_Bas_CQYZYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_CQYZYRow);
                return rowT_Bas_CQYZYRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow FindByID(string ID) {
                return ((T_Bas_CQYZYRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_CQYZYDataTable cln = ((T_Bas_CQYZYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_CQYZYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnYZCMC = base.Columns["YZCMC"];
                this.columnYZCBM = base.Columns["YZCBM"];
                this.columnYZLX = base.Columns["YZLX"];
                this.columnXQLXBM = base.Columns["XQLXBM"];
                this.columnBHHS = base.Columns["BHHS"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnFZR = base.Columns["FZR"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnQYXXDZ_S = base.Columns["QYXXDZ_S"];
                this.columnQYXXDZ_DQ = base.Columns["QYXXDZ_DQ"];
                this.columnQYXXDZ_X = base.Columns["QYXXDZ_X"];
                this.columnXZ = base.Columns["XZ"];
                this.columnCHUN = base.Columns["CHUN"];
                this.columnLYMC = base.Columns["LYMC"];
                this.columnSZLYSTDM = base.Columns["SZLYSTDM"];
                this.columnSNSTDM = base.Columns["SNSTDM"];
                this.columnSNSTMC = base.Columns["SNSTMC"];
                this.columnOUT_CLL = base.Columns["OUT_CLL"];
                this.columnSYZQ = base.Columns["SYZQ"];
                this.columnIN_CLL = base.Columns["IN_CLL"];
                this.columnYZCXQZDMJ = base.Columns["YZCXQZDMJ"];
                this.columnZWSSLJZTZ = base.Columns["ZWSSLJZTZ"];
                this.columnPTNYLYTDMJ = base.Columns["PTNYLYTDMJ"];
                this.columnPTNYTDLYFS = base.Columns["PTNYTDLYFS"];
                this.columnPTSCYZSMMJ = base.Columns["PTSCYZSMMJ"];
                this.columnDLDC_BL = base.Columns["DLDC_BL"];
                this.columnDLDC_NY = base.Columns["DLDC_NY"];
                this.columnDLDC_YJF = base.Columns["DLDC_YJF"];
                this.columnDLDC_WCL = base.Columns["DLDC_WCL"];
                this.columnGQF_BL = base.Columns["GQF_BL"];
                this.columnGQF_NY = base.Columns["GQF_NY"];
                this.columnGQF_YJF = base.Columns["GQF_YJF"];
                this.columnGQF_SCZQ = base.Columns["GQF_SCZQ"];
                this.columnGQF_WCL = base.Columns["GQF_WCL"];
                this.columnGQF_NYWSCLFS_NY = base.Columns["GQF_NYWSCLFS_NY"];
                this.columnGQF_NYWSCLFS_YY = base.Columns["GQF_NYWSCLFS_YY"];
                this.columnGQF_NYWSCLFS_YYNYLY = base.Columns["GQF_NYWSCLFS_YYNYLY"];
                this.columnGQF_NYWSCLFS_YYHY = base.Columns["GQF_NYWSCLFS_YYHY"];
                this.columnGQF_NYWSCLFS_YYHYSD = base.Columns["GQF_NYWSCLFS_YYHYSD"];
                this.columnGQF_NYWSCLFS_WCL = base.Columns["GQF_NYWSCLFS_WCL"];
                this.columnSCFYZFSZZYZBL = base.Columns["SCFYZFSZZYZBL"];
                this.columnSCF_BL_NY = base.Columns["SCF_BL_NY"];
                this.columnSCF_NY = base.Columns["SCF_NY"];
                this.columnSCF_YJF = base.Columns["SCF_YJF"];
                this.columnSCF_SCZQ = base.Columns["SCF_SCZQ"];
                this.columnSCF_WCL = base.Columns["SCF_WCL"];
                this.columnSCF_NYWSCLFS_NY = base.Columns["SCF_NYWSCLFS_NY"];
                this.columnSCF_NYWSCLFS_YY = base.Columns["SCF_NYWSCLFS_YY"];
                this.columnSQF_NYWSCLFS_YYNYLY = base.Columns["SQF_NYWSCLFS_YYNYLY"];
                this.columnSQF_NYWSCLFS_YYHY = base.Columns["SQF_NYWSCLFS_YYHY"];
                this.columnSCF_NYWSCLFS_YYHYSD = base.Columns["SCF_NYWSCLFS_YYHYSD"];
                this.columnSCF_NYWSCLFS_WCL = base.Columns["SCF_NYWSCLFS_WCL"];
                this.columnJPRDQCL_COD = base.Columns["JPRDQCL_COD"];
                this.columnJPRDQCL_AD = base.Columns["JPRDQCL_AD"];
                this.columnZWSSLJZTZ_BNXZ = base.Columns["ZWSSLJZTZ_BNXZ"];
                this.columnIN_OUT_CLL = base.Columns["IN_OUT_CLL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnYZCMC = new global::System.Data.DataColumn("YZCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCMC);
                this.columnYZCBM = new global::System.Data.DataColumn("YZCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCBM);
                this.columnYZLX = new global::System.Data.DataColumn("YZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZLX);
                this.columnXQLXBM = new global::System.Data.DataColumn("XQLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQLXBM);
                this.columnBHHS = new global::System.Data.DataColumn("BHHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHHS);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnQYXXDZ_S = new global::System.Data.DataColumn("QYXXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_S);
                this.columnQYXXDZ_DQ = new global::System.Data.DataColumn("QYXXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_DQ);
                this.columnQYXXDZ_X = new global::System.Data.DataColumn("QYXXDZ_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_X);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnCHUN = new global::System.Data.DataColumn("CHUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHUN);
                this.columnLYMC = new global::System.Data.DataColumn("LYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYMC);
                this.columnSZLYSTDM = new global::System.Data.DataColumn("SZLYSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYSTDM);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                this.columnOUT_CLL = new global::System.Data.DataColumn("OUT_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUT_CLL);
                this.columnSYZQ = new global::System.Data.DataColumn("SYZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZQ);
                this.columnIN_CLL = new global::System.Data.DataColumn("IN_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_CLL);
                this.columnYZCXQZDMJ = new global::System.Data.DataColumn("YZCXQZDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCXQZDMJ);
                this.columnZWSSLJZTZ = new global::System.Data.DataColumn("ZWSSLJZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWSSLJZTZ);
                this.columnPTNYLYTDMJ = new global::System.Data.DataColumn("PTNYLYTDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTNYLYTDMJ);
                this.columnPTNYTDLYFS = new global::System.Data.DataColumn("PTNYTDLYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTNYTDLYFS);
                this.columnPTSCYZSMMJ = new global::System.Data.DataColumn("PTSCYZSMMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTSCYZSMMJ);
                this.columnDLDC_BL = new global::System.Data.DataColumn("DLDC_BL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_BL);
                this.columnDLDC_NY = new global::System.Data.DataColumn("DLDC_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_NY);
                this.columnDLDC_YJF = new global::System.Data.DataColumn("DLDC_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_YJF);
                this.columnDLDC_WCL = new global::System.Data.DataColumn("DLDC_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_WCL);
                this.columnGQF_BL = new global::System.Data.DataColumn("GQF_BL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_BL);
                this.columnGQF_NY = new global::System.Data.DataColumn("GQF_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NY);
                this.columnGQF_YJF = new global::System.Data.DataColumn("GQF_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_YJF);
                this.columnGQF_SCZQ = new global::System.Data.DataColumn("GQF_SCZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_SCZQ);
                this.columnGQF_WCL = new global::System.Data.DataColumn("GQF_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_WCL);
                this.columnGQF_NYWSCLFS_NY = new global::System.Data.DataColumn("GQF_NYWSCLFS_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_NY);
                this.columnGQF_NYWSCLFS_YY = new global::System.Data.DataColumn("GQF_NYWSCLFS_YY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YY);
                this.columnGQF_NYWSCLFS_YYNYLY = new global::System.Data.DataColumn("GQF_NYWSCLFS_YYNYLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YYNYLY);
                this.columnGQF_NYWSCLFS_YYHY = new global::System.Data.DataColumn("GQF_NYWSCLFS_YYHY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YYHY);
                this.columnGQF_NYWSCLFS_YYHYSD = new global::System.Data.DataColumn("GQF_NYWSCLFS_YYHYSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YYHYSD);
                this.columnGQF_NYWSCLFS_WCL = new global::System.Data.DataColumn("GQF_NYWSCLFS_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_WCL);
                this.columnSCFYZFSZZYZBL = new global::System.Data.DataColumn("SCFYZFSZZYZBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFYZFSZZYZBL);
                this.columnSCF_BL_NY = new global::System.Data.DataColumn("SCF_BL_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_BL_NY);
                this.columnSCF_NY = new global::System.Data.DataColumn("SCF_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NY);
                this.columnSCF_YJF = new global::System.Data.DataColumn("SCF_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_YJF);
                this.columnSCF_SCZQ = new global::System.Data.DataColumn("SCF_SCZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_SCZQ);
                this.columnSCF_WCL = new global::System.Data.DataColumn("SCF_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_WCL);
                this.columnSCF_NYWSCLFS_NY = new global::System.Data.DataColumn("SCF_NYWSCLFS_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_NY);
                this.columnSCF_NYWSCLFS_YY = new global::System.Data.DataColumn("SCF_NYWSCLFS_YY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_YY);
                this.columnSQF_NYWSCLFS_YYNYLY = new global::System.Data.DataColumn("SQF_NYWSCLFS_YYNYLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQF_NYWSCLFS_YYNYLY);
                this.columnSQF_NYWSCLFS_YYHY = new global::System.Data.DataColumn("SQF_NYWSCLFS_YYHY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQF_NYWSCLFS_YYHY);
                this.columnSCF_NYWSCLFS_YYHYSD = new global::System.Data.DataColumn("SCF_NYWSCLFS_YYHYSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_YYHYSD);
                this.columnSCF_NYWSCLFS_WCL = new global::System.Data.DataColumn("SCF_NYWSCLFS_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_WCL);
                this.columnJPRDQCL_COD = new global::System.Data.DataColumn("JPRDQCL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPRDQCL_COD);
                this.columnJPRDQCL_AD = new global::System.Data.DataColumn("JPRDQCL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPRDQCL_AD);
                this.columnZWSSLJZTZ_BNXZ = new global::System.Data.DataColumn("ZWSSLJZTZ_BNXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWSSLJZTZ_BNXZ);
                this.columnIN_OUT_CLL = new global::System.Data.DataColumn("IN_OUT_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_OUT_CLL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnYZCMC.AllowDBNull = false;
                this.columnYZCMC.MaxLength = 50;
                this.columnYZCBM.AllowDBNull = false;
                this.columnYZCBM.MaxLength = 20;
                this.columnYZLX.MaxLength = 1;
                this.columnXQLXBM.MaxLength = 1;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnFZR.MaxLength = 30;
                this.columnLXDH.MaxLength = 20;
                this.columnQYXXDZ_S.MaxLength = 50;
                this.columnQYXXDZ_DQ.MaxLength = 50;
                this.columnQYXXDZ_X.MaxLength = 50;
                this.columnXZ.MaxLength = 128;
                this.columnCHUN.MaxLength = 128;
                this.columnLYMC.MaxLength = 100;
                this.columnSZLYSTDM.MaxLength = 20;
                this.columnPTNYTDLYFS.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow NewT_Bas_CQYZYRow() {
                return ((T_Bas_CQYZYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_CQYZYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_CQYZYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Bas_CQYZYRowChanged != null)) {
                    this.T_Bas_CQYZYRowChanged(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_CQYZYRowChanging != null)) {
                    this.T_Bas_CQYZYRowChanging(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_CQYZYRowDeleted != null)) {
                    this.T_Bas_CQYZYRowDeleted(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_CQYZYRowDeleting != null)) {
                    this.T_Bas_CQYZYRowDeleting(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_CQYZYRow(T_Bas_CQYZYRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNYY135 ds = new DataSetNYY135();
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
                attribute2.FixedValue = "T_Bas_CQYZYDataTable";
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
        ///表示强类型表 。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_DXCQYZYDataTable : global::System.Data.TypedTableBase<T_Bas_DXCQYZYRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnTYSHXYDM;
            
            private global::System.Data.DataColumn columnYZCMC;
            
            private global::System.Data.DataColumn columnYZCBM;
            
            private global::System.Data.DataColumn columnCYM;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnFZR;
            
            private global::System.Data.DataColumn columnLXDH;
            
            private global::System.Data.DataColumn columnQYXXDZ_S;
            
            private global::System.Data.DataColumn columnQYXXDZ_DQ;
            
            private global::System.Data.DataColumn columnQYXXDZ_X;
            
            private global::System.Data.DataColumn columnXZ;
            
            private global::System.Data.DataColumn columnCHUN;
            
            private global::System.Data.DataColumn columnLYMC;
            
            private global::System.Data.DataColumn columnSZLYSTDM;
            
            private global::System.Data.DataColumn columnSNSTDM;
            
            private global::System.Data.DataColumn columnSNSTMC;
            
            private global::System.Data.DataColumn columnSFPWK;
            
            private global::System.Data.DataColumn columnPSQXLXDM;
            
            private global::System.Data.DataColumn columnPSQXLXMC;
            
            private global::System.Data.DataColumn columnXQLXBM;
            
            private global::System.Data.DataColumn columnSYL;
            
            private global::System.Data.DataColumn columnSLSYL;
            
            private global::System.Data.DataColumn columnQSL;
            
            private global::System.Data.DataColumn columnGFCSL;
            
            private global::System.Data.DataColumn columnGFJSL;
            
            private global::System.Data.DataColumn columnGFLYL;
            
            private global::System.Data.DataColumn columnGFLYL_SWDW;
            
            private global::System.Data.DataColumn columnGFLYFS;
            
            private global::System.Data.DataColumn columnYFCSL;
            
            private global::System.Data.DataColumn columnYFJSL;
            
            private global::System.Data.DataColumn columnYFLYL;
            
            private global::System.Data.DataColumn columnYFLYL_SWDW;
            
            private global::System.Data.DataColumn columnYFLYFS;
            
            private global::System.Data.DataColumn columnLRZT;
            
            private global::System.Data.DataColumn columnBZ;
            
            private global::System.Data.DataColumn columnSFQY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_DXCQYZYDataTable() {
                this.TableName = "T_Bas_DXCQYZY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_DXCQYZYDataTable(global::System.Data.DataTable table) {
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
            protected T_Bas_DXCQYZYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZCMCColumn {
                get {
                    return this.columnYZCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZCBMColumn {
                get {
                    return this.columnYZCBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZRColumn {
                get {
                    return this.columnFZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXDHColumn {
                get {
                    return this.columnLXDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHUNColumn {
                get {
                    return this.columnCHUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LYMCColumn {
                get {
                    return this.columnLYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYSTDMColumn {
                get {
                    return this.columnSZLYSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFPWKColumn {
                get {
                    return this.columnSFPWK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSQXLXDMColumn {
                get {
                    return this.columnPSQXLXDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSQXLXMCColumn {
                get {
                    return this.columnPSQXLXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XQLXBMColumn {
                get {
                    return this.columnXQLXBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYLColumn {
                get {
                    return this.columnSYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLSYLColumn {
                get {
                    return this.columnSLSYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QSLColumn {
                get {
                    return this.columnQSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFCSLColumn {
                get {
                    return this.columnGFCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFJSLColumn {
                get {
                    return this.columnGFJSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFLYLColumn {
                get {
                    return this.columnGFLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFLYL_SWDWColumn {
                get {
                    return this.columnGFLYL_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GFLYFSColumn {
                get {
                    return this.columnGFLYFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFCSLColumn {
                get {
                    return this.columnYFCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFJSLColumn {
                get {
                    return this.columnYFJSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFLYLColumn {
                get {
                    return this.columnYFLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFLYL_SWDWColumn {
                get {
                    return this.columnYFLYL_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFLYFSColumn {
                get {
                    return this.columnYFLYFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRZTColumn {
                get {
                    return this.columnLRZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFQYColumn {
                get {
                    return this.columnSFQY;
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
            public T_Bas_DXCQYZYRow this[int index] {
                get {
                    return ((T_Bas_DXCQYZYRow)(this.Rows[index]));
                }
            }
            
            public event T_Bas_DXCQYZYRowChangeEventHandler T_Bas_DXCQYZYRowChanging;
            
            public event T_Bas_DXCQYZYRowChangeEventHandler T_Bas_DXCQYZYRowChanged;
            
            public event T_Bas_DXCQYZYRowChangeEventHandler T_Bas_DXCQYZYRowDeleting;
            
            public event T_Bas_DXCQYZYRowChangeEventHandler T_Bas_DXCQYZYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_DXCQYZYRow(T_Bas_DXCQYZYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_DXCQYZYRow AddT_Bas_DXCQYZYRow(string ID, int NF, string TYSHXYDM, string YZCMC, string YZCBM, string CYM, string XZQDM, string FZR, string LXDH, string QYXXDZ_S, string QYXXDZ_DQ, string QYXXDZ_X, string XZ, string CHUN, string LYMC, string SZLYSTDM, string SNSTDM, string SNSTMC, string SFPWK, string PSQXLXDM, string PSQXLXMC, string XQLXBM, decimal SYL, decimal SLSYL, decimal QSL, decimal GFCSL, decimal GFJSL, decimal GFLYL, decimal GFLYL_SWDW, string GFLYFS, decimal YFCSL, decimal YFJSL, decimal YFLYL, decimal YFLYL_SWDW, string YFLYFS, string LRZT, string BZ, string SFQY) {
                T_Bas_DXCQYZYRow rowT_Bas_DXCQYZYRow = ((T_Bas_DXCQYZYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        TYSHXYDM,
                        YZCMC,
                        YZCBM,
                        CYM,
                        XZQDM,
                        FZR,
                        LXDH,
                        QYXXDZ_S,
                        QYXXDZ_DQ,
                        QYXXDZ_X,
                        XZ,
                        CHUN,
                        LYMC,
                        SZLYSTDM,
                        SNSTDM,
                        SNSTMC,
                        SFPWK,
                        PSQXLXDM,
                        PSQXLXMC,
                        XQLXBM,
                        SYL,
                        SLSYL,
                        QSL,
                        GFCSL,
                        GFJSL,
                        GFLYL,
                        GFLYL_SWDW,
                        GFLYFS,
                        YFCSL,
                        YFJSL,
                        YFLYL,
                        YFLYL_SWDW,
                        YFLYFS,
                        LRZT,
                        BZ,
                        SFQY};
                rowT_Bas_DXCQYZYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_DXCQYZYRow);
                return rowT_Bas_DXCQYZYRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_DXCQYZYDataTable cln = ((T_Bas_DXCQYZYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_DXCQYZYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnTYSHXYDM = base.Columns["TYSHXYDM"];
                this.columnYZCMC = base.Columns["YZCMC"];
                this.columnYZCBM = base.Columns["YZCBM"];
                this.columnCYM = base.Columns["CYM"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnFZR = base.Columns["FZR"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnQYXXDZ_S = base.Columns["QYXXDZ_S"];
                this.columnQYXXDZ_DQ = base.Columns["QYXXDZ_DQ"];
                this.columnQYXXDZ_X = base.Columns["QYXXDZ_X"];
                this.columnXZ = base.Columns["XZ"];
                this.columnCHUN = base.Columns["CHUN"];
                this.columnLYMC = base.Columns["LYMC"];
                this.columnSZLYSTDM = base.Columns["SZLYSTDM"];
                this.columnSNSTDM = base.Columns["SNSTDM"];
                this.columnSNSTMC = base.Columns["SNSTMC"];
                this.columnSFPWK = base.Columns["SFPWK"];
                this.columnPSQXLXDM = base.Columns["PSQXLXDM"];
                this.columnPSQXLXMC = base.Columns["PSQXLXMC"];
                this.columnXQLXBM = base.Columns["XQLXBM"];
                this.columnSYL = base.Columns["SYL"];
                this.columnSLSYL = base.Columns["SLSYL"];
                this.columnQSL = base.Columns["QSL"];
                this.columnGFCSL = base.Columns["GFCSL"];
                this.columnGFJSL = base.Columns["GFJSL"];
                this.columnGFLYL = base.Columns["GFLYL"];
                this.columnGFLYL_SWDW = base.Columns["GFLYL_SWDW"];
                this.columnGFLYFS = base.Columns["GFLYFS"];
                this.columnYFCSL = base.Columns["YFCSL"];
                this.columnYFJSL = base.Columns["YFJSL"];
                this.columnYFLYL = base.Columns["YFLYL"];
                this.columnYFLYL_SWDW = base.Columns["YFLYL_SWDW"];
                this.columnYFLYFS = base.Columns["YFLYFS"];
                this.columnLRZT = base.Columns["LRZT"];
                this.columnBZ = base.Columns["BZ"];
                this.columnSFQY = base.Columns["SFQY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnTYSHXYDM = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYSHXYDM);
                this.columnYZCMC = new global::System.Data.DataColumn("YZCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCMC);
                this.columnYZCBM = new global::System.Data.DataColumn("YZCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCBM);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnQYXXDZ_S = new global::System.Data.DataColumn("QYXXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_S);
                this.columnQYXXDZ_DQ = new global::System.Data.DataColumn("QYXXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_DQ);
                this.columnQYXXDZ_X = new global::System.Data.DataColumn("QYXXDZ_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_X);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnCHUN = new global::System.Data.DataColumn("CHUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHUN);
                this.columnLYMC = new global::System.Data.DataColumn("LYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYMC);
                this.columnSZLYSTDM = new global::System.Data.DataColumn("SZLYSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYSTDM);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                this.columnSFPWK = new global::System.Data.DataColumn("SFPWK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFPWK);
                this.columnPSQXLXDM = new global::System.Data.DataColumn("PSQXLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSQXLXDM);
                this.columnPSQXLXMC = new global::System.Data.DataColumn("PSQXLXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSQXLXMC);
                this.columnXQLXBM = new global::System.Data.DataColumn("XQLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQLXBM);
                this.columnSYL = new global::System.Data.DataColumn("SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL);
                this.columnSLSYL = new global::System.Data.DataColumn("SLSYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLSYL);
                this.columnQSL = new global::System.Data.DataColumn("QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSL);
                this.columnGFCSL = new global::System.Data.DataColumn("GFCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFCSL);
                this.columnGFJSL = new global::System.Data.DataColumn("GFJSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFJSL);
                this.columnGFLYL = new global::System.Data.DataColumn("GFLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFLYL);
                this.columnGFLYL_SWDW = new global::System.Data.DataColumn("GFLYL_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFLYL_SWDW);
                this.columnGFLYFS = new global::System.Data.DataColumn("GFLYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFLYFS);
                this.columnYFCSL = new global::System.Data.DataColumn("YFCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFCSL);
                this.columnYFJSL = new global::System.Data.DataColumn("YFJSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFJSL);
                this.columnYFLYL = new global::System.Data.DataColumn("YFLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFLYL);
                this.columnYFLYL_SWDW = new global::System.Data.DataColumn("YFLYL_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFLYL_SWDW);
                this.columnYFLYFS = new global::System.Data.DataColumn("YFLYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFLYFS);
                this.columnLRZT = new global::System.Data.DataColumn("LRZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRZT);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSFQY = new global::System.Data.DataColumn("SFQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFQY);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_DXCQYZYRow NewT_Bas_DXCQYZYRow() {
                return ((T_Bas_DXCQYZYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_DXCQYZYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_DXCQYZYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Bas_DXCQYZYRowChanged != null)) {
                    this.T_Bas_DXCQYZYRowChanged(this, new T_Bas_DXCQYZYRowChangeEvent(((T_Bas_DXCQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_DXCQYZYRowChanging != null)) {
                    this.T_Bas_DXCQYZYRowChanging(this, new T_Bas_DXCQYZYRowChangeEvent(((T_Bas_DXCQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_DXCQYZYRowDeleted != null)) {
                    this.T_Bas_DXCQYZYRowDeleted(this, new T_Bas_DXCQYZYRowChangeEvent(((T_Bas_DXCQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_DXCQYZYRowDeleting != null)) {
                    this.T_Bas_DXCQYZYRowDeleting(this, new T_Bas_DXCQYZYRowChangeEvent(((T_Bas_DXCQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_DXCQYZYRow(T_Bas_DXCQYZYRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNYY135 ds = new DataSetNYY135();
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
                attribute2.FixedValue = "T_Bas_DXCQYZYDataTable";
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
        ///表示 T_Bas_CQYZY 表中的 一行 。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_CQYZYRow : global::System.Data.DataRow {
            
            private T_Bas_CQYZYDataTable tableT_Bas_CQYZY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_CQYZYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_CQYZY = ((T_Bas_CQYZYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_CQYZY.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_CQYZY.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZCMC {
                get {
                    return ((string)(this[this.tableT_Bas_CQYZY.YZCMCColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZCBM {
                get {
                    return ((string)(this[this.tableT_Bas_CQYZY.YZCBMColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZCBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZLX {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.YZLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“YZLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XQLXBM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.XQLXBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“XQLXBM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.XQLXBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.BHHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“BHHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.BHHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_CQYZY.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZR {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.FZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“FZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.FZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXDH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.LXDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“LXDH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.LXDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.QYXXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHUN {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.CHUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“CHUN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.CHUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.LYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“LYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.LYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.SZLYSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SZLYSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SZLYSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OUT_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.OUT_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“OUT_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.OUT_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYZQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SYZQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SYZQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SYZQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IN_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.IN_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“IN_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.IN_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZCXQZDMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.YZCXQZDMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“YZCXQZDMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZCXQZDMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWSSLJZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.ZWSSLJZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“ZWSSLJZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.ZWSSLJZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTNYLYTDMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.PTNYLYTDMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“PTNYLYTDMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.PTNYLYTDMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTNYTDLYFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.PTNYTDLYFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“PTNYTDLYFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.PTNYTDLYFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTSCYZSMMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.PTSCYZSMMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“PTSCYZSMMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.PTSCYZSMMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_BL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_BL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_YJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_YJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_YJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_YJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_BL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_BL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_YJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_YJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_YJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_YJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_SCZQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_SCZQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_SCZQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_SCZQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YYNYLY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YYNYLY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YYHY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YYHY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YYHYSD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YYHYSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCFYZFSZZYZBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCFYZFSZZYZBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_BL_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_BL_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_BL_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_BL_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_YJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_YJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_YJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_YJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_SCZQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_SCZQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_SCZQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_SCZQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_YY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_YY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SQF_NYWSCLFS_YYNYLY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SQF_NYWSCLFS_YYNYLY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SQF_NYWSCLFS_YYHY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SQF_NYWSCLFS_YYHY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_YYHYSD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_YYHYSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JPRDQCL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.JPRDQCL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“JPRDQCL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.JPRDQCL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JPRDQCL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.JPRDQCL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“JPRDQCL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.JPRDQCL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWSSLJZTZ_BNXZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“ZWSSLJZTZ_BNXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IN_OUT_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.IN_OUT_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“IN_OUT_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.IN_OUT_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZLXNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.YZLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZLXNull() {
                this[this.tableT_Bas_CQYZY.YZLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXQLXBMNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.XQLXBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXQLXBMNull() {
                this[this.tableT_Bas_CQYZY.XQLXBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHHSNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.BHHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHHSNull() {
                this[this.tableT_Bas_CQYZY.BHHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZRNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.FZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZRNull() {
                this[this.tableT_Bas_CQYZY.FZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXDHNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.LXDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXDHNull() {
                this[this.tableT_Bas_CQYZY.LXDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_CQYZY.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_CQYZY.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_CQYZY.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZNull() {
                this[this.tableT_Bas_CQYZY.XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHUNNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.CHUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHUNNull() {
                this[this.tableT_Bas_CQYZY.CHUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLYMCNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.LYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLYMCNull() {
                this[this.tableT_Bas_CQYZY.LYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYSTDMNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SZLYSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYSTDMNull() {
                this[this.tableT_Bas_CQYZY.SZLYSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_CQYZY.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_CQYZY.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_CLLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.OUT_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_CLLNull() {
                this[this.tableT_Bas_CQYZY.OUT_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYZQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SYZQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYZQNull() {
                this[this.tableT_Bas_CQYZY.SYZQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_CLLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.IN_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_CLLNull() {
                this[this.tableT_Bas_CQYZY.IN_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZCXQZDMJNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.YZCXQZDMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZCXQZDMJNull() {
                this[this.tableT_Bas_CQYZY.YZCXQZDMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWSSLJZTZNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.ZWSSLJZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWSSLJZTZNull() {
                this[this.tableT_Bas_CQYZY.ZWSSLJZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNYLYTDMJNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.PTNYLYTDMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNYLYTDMJNull() {
                this[this.tableT_Bas_CQYZY.PTNYLYTDMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNYTDLYFSNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.PTNYTDLYFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNYTDLYFSNull() {
                this[this.tableT_Bas_CQYZY.PTNYTDLYFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTSCYZSMMJNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.PTSCYZSMMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTSCYZSMMJNull() {
                this[this.tableT_Bas_CQYZY.PTSCYZSMMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_BLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_BLNull() {
                this[this.tableT_Bas_CQYZY.DLDC_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_NYNull() {
                this[this.tableT_Bas_CQYZY.DLDC_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_YJFNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_YJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_YJFNull() {
                this[this.tableT_Bas_CQYZY.DLDC_YJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_WCLNull() {
                this[this.tableT_Bas_CQYZY.DLDC_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_BLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_BLNull() {
                this[this.tableT_Bas_CQYZY.GQF_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_YJFNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_YJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_YJFNull() {
                this[this.tableT_Bas_CQYZY.GQF_YJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_SCZQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_SCZQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_SCZQNull() {
                this[this.tableT_Bas_CQYZY.GQF_SCZQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_WCLNull() {
                this[this.tableT_Bas_CQYZY.GQF_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_NYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYNYLYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYNYLYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYHYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYHYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYHYSDNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYHYSDNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_WCLNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCFYZFSZZYZBLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCFYZFSZZYZBLNull() {
                this[this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_BL_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_BL_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_BL_NYNull() {
                this[this.tableT_Bas_CQYZY.SCF_BL_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_YJFNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_YJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_YJFNull() {
                this[this.tableT_Bas_CQYZY.SCF_YJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_SCZQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_SCZQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_SCZQNull() {
                this[this.tableT_Bas_CQYZY.SCF_SCZQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_WCLNull() {
                this[this.tableT_Bas_CQYZY.SCF_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_NYNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_YYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_YYNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQF_NYWSCLFS_YYNYLYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQF_NYWSCLFS_YYNYLYNull() {
                this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQF_NYWSCLFS_YYHYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQF_NYWSCLFS_YYHYNull() {
                this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_YYHYSDNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_YYHYSDNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_WCLNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJPRDQCL_CODNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.JPRDQCL_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJPRDQCL_CODNull() {
                this[this.tableT_Bas_CQYZY.JPRDQCL_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJPRDQCL_ADNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.JPRDQCL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJPRDQCL_ADNull() {
                this[this.tableT_Bas_CQYZY.JPRDQCL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWSSLJZTZ_BNXZNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWSSLJZTZ_BNXZNull() {
                this[this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_OUT_CLLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.IN_OUT_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_OUT_CLLNull() {
                this[this.tableT_Bas_CQYZY.IN_OUT_CLLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_Bas_DXCQYZY 表中的 一行 。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_DXCQYZYRow : global::System.Data.DataRow {
            
            private T_Bas_DXCQYZYDataTable tableT_Bas_DXCQYZY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_DXCQYZYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_DXCQYZY = ((T_Bas_DXCQYZYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NF {
                get {
                    try {
                        return ((int)(this[this.tableT_Bas_DXCQYZY.NFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“NF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.TYSHXYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“TYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.TYSHXYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.YZCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YZCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YZCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZCBM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.YZCBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YZCBM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YZCBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.XZQDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“XZQDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZR {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.FZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“FZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.FZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXDH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.LXDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“LXDH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.LXDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.QYXXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHUN {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.CHUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“CHUN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.CHUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.LYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“LYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.LYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.SZLYSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SZLYSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SZLYSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFPWK {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.SFPWKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SFPWK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SFPWKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXLXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.PSQXLXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“PSQXLXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.PSQXLXDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXLXMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.PSQXLXMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“PSQXLXMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.PSQXLXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XQLXBM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.XQLXBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“XQLXBM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.XQLXBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SLSYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.SLSYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SLSYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SLSYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GFCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.GFCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“GFCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.GFCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GFJSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.GFJSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“GFJSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.GFJSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GFLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.GFLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“GFLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.GFLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GFLYL_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.GFLYL_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“GFLYL_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.GFLYL_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GFLYFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.GFLYFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“GFLYFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.GFLYFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YFCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.YFCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YFCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YFCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YFJSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.YFJSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YFJSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YFJSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YFLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.YFLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YFLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YFLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YFLYL_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_DXCQYZY.YFLYL_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YFLYL_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YFLYL_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YFLYFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.YFLYFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“YFLYFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.YFLYFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LRZT {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.LRZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“LRZT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.LRZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.BZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFQY {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_DXCQYZY.SFQYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_DXCQYZY”中列“SFQY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_DXCQYZY.SFQYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableT_Bas_DXCQYZY.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNFNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.NFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNFNull() {
                this[this.tableT_Bas_DXCQYZY.NFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYSHXYDMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.TYSHXYDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYSHXYDMNull() {
                this[this.tableT_Bas_DXCQYZY.TYSHXYDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZCMCNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YZCMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZCMCNull() {
                this[this.tableT_Bas_DXCQYZY.YZCMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZCBMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YZCBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZCBMNull() {
                this[this.tableT_Bas_DXCQYZY.YZCBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_Bas_DXCQYZY.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZQDMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.XZQDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZQDMNull() {
                this[this.tableT_Bas_DXCQYZY.XZQDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZRNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.FZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZRNull() {
                this[this.tableT_Bas_DXCQYZY.FZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXDHNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.LXDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXDHNull() {
                this[this.tableT_Bas_DXCQYZY.LXDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_DXCQYZY.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_DXCQYZY.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_DXCQYZY.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZNull() {
                this[this.tableT_Bas_DXCQYZY.XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHUNNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.CHUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHUNNull() {
                this[this.tableT_Bas_DXCQYZY.CHUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLYMCNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.LYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLYMCNull() {
                this[this.tableT_Bas_DXCQYZY.LYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYSTDMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SZLYSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYSTDMNull() {
                this[this.tableT_Bas_DXCQYZY.SZLYSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_DXCQYZY.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_DXCQYZY.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFPWKNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SFPWKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFPWKNull() {
                this[this.tableT_Bas_DXCQYZY.SFPWKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXDMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.PSQXLXDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXDMNull() {
                this[this.tableT_Bas_DXCQYZY.PSQXLXDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSQXLXMCNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.PSQXLXMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSQXLXMCNull() {
                this[this.tableT_Bas_DXCQYZY.PSQXLXMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXQLXBMNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.XQLXBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXQLXBMNull() {
                this[this.tableT_Bas_DXCQYZY.XQLXBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYLNull() {
                this[this.tableT_Bas_DXCQYZY.SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLSYLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SLSYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLSYLNull() {
                this[this.tableT_Bas_DXCQYZY.SLSYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQSLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQSLNull() {
                this[this.tableT_Bas_DXCQYZY.QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGFCSLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.GFCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGFCSLNull() {
                this[this.tableT_Bas_DXCQYZY.GFCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGFJSLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.GFJSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGFJSLNull() {
                this[this.tableT_Bas_DXCQYZY.GFJSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGFLYLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.GFLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGFLYLNull() {
                this[this.tableT_Bas_DXCQYZY.GFLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGFLYL_SWDWNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.GFLYL_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGFLYL_SWDWNull() {
                this[this.tableT_Bas_DXCQYZY.GFLYL_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGFLYFSNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.GFLYFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGFLYFSNull() {
                this[this.tableT_Bas_DXCQYZY.GFLYFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFCSLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YFCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFCSLNull() {
                this[this.tableT_Bas_DXCQYZY.YFCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFJSLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YFJSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFJSLNull() {
                this[this.tableT_Bas_DXCQYZY.YFJSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFLYLNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YFLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFLYLNull() {
                this[this.tableT_Bas_DXCQYZY.YFLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFLYL_SWDWNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YFLYL_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFLYL_SWDWNull() {
                this[this.tableT_Bas_DXCQYZY.YFLYL_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYFLYFSNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.YFLYFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYFLYFSNull() {
                this[this.tableT_Bas_DXCQYZY.YFLYFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRZTNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.LRZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRZTNull() {
                this[this.tableT_Bas_DXCQYZY.LRZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.BZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableT_Bas_DXCQYZY.BZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFQYNull() {
                return this.IsNull(this.tableT_Bas_DXCQYZY.SFQYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFQYNull() {
                this[this.tableT_Bas_DXCQYZY.SFQYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_Bas_CQYZY 表的行更改事件的“类”。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_CQYZYRowChangeEvent : global::System.EventArgs {
            
            private T_Bas_CQYZYRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRowChangeEvent(T_Bas_CQYZYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow Row {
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
        ///表示 T_Bas_DXCQYZY 表的行更改事件的“类”。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_DXCQYZYRowChangeEvent : global::System.EventArgs {
            
            private T_Bas_DXCQYZYRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_DXCQYZYRowChangeEvent(T_Bas_DXCQYZYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_DXCQYZYRow Row {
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
        
        public delegate void T_Bas_CQYZYRowChangeEventHandler(object sender, T_Bas_CQYZYRowChangeEvent e);
        
        public delegate void T_Bas_DXCQYZYRowChangeEventHandler(object sender, T_Bas_DXCQYZYRowChangeEvent e);
    }
}

#pragma warning restore 1591
