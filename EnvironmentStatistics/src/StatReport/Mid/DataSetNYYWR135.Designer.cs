namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {
        public partial class T_Mid_NYYWRDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWRRow> {
            
            private T_Mid_NYYWRRowChangeEventHandler rowDeletingHandler;
            
            private T_Mid_NYYWRRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Mid_NYYWRRowChangeEvent(((T_Mid_NYYWRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Mid_NYYWRRowChangeEvent(((T_Mid_NYYWRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_NYYWRRow(T_Mid_NYYWRRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNYYWR135 ds = new DataSetNYYWR135();
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = "http://www.w3.org/2001/XMLSchema";
                any.MinOccurs = new decimal(0);
                any.MaxOccurs = decimal.MaxValue;
                any.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any);
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any1.MinOccurs = new decimal(1);
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Mid_NYYWRDataTable";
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
        public partial class T_Mid_NYYWR_JBQKDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWR_JBQKRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnYZC_Z_NCHLL;
            
            private global::System.Data.DataColumn columnYZC_NN_NCLL;
            
            private global::System.Data.DataColumn columnYZC_RN_NCHLL;
            
            private global::System.Data.DataColumn columnYZC_DJ_NCLL;
            
            private global::System.Data.DataColumn columnYZC_RJ_NCHLL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_NCHLL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_NCLL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_NCHLL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_NCLL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_NCHLL;
            
            private global::System.Data.DataColumn columnYZC_HXXYLCSL;
            
            private global::System.Data.DataColumn columnYZC_ZDCSL;
            
            private global::System.Data.DataColumn columnYZC_ZLCSL;
            
            private global::System.Data.DataColumn columnYZC_ADCSL;
            
            private global::System.Data.DataColumn columnYZC_HXXYLPFL;
            
            private global::System.Data.DataColumn columnYZC_ZDPFL;
            
            private global::System.Data.DataColumn columnYZC_ZLPFL;
            
            private global::System.Data.DataColumn columnYZC_ADPFL;
            
            private global::System.Data.DataColumn columnYZC_Z_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZC_NN_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZC_RN_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZC_DJ_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZC_RJ_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZC_Z_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZC_NN_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZC_RN_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZC_DJ_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZC_RJ_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZC_Z_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZC_NN_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZC_RN_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZC_DJ_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZC_RJ_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZC_Z_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZC_NN_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZC_RN_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZC_DJ_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZC_RJ_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZC_Z_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZC_NN_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZC_RN_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZC_DJ_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZC_RJ_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZC_Z_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZC_NN_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZC_RN_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZC_DJ_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZC_RJ_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZC_Z_AD_CSL;
            
            private global::System.Data.DataColumn columnYZC_NN_AD_CSL;
            
            private global::System.Data.DataColumn columnYZC_RN_AD_CSL;
            
            private global::System.Data.DataColumn columnYZC_DJ_AD_CSL;
            
            private global::System.Data.DataColumn columnYZC_RJ_AD_CSL;
            
            private global::System.Data.DataColumn columnYZC_Z_AD_PFL;
            
            private global::System.Data.DataColumn columnYZC_NN_AD_PFL;
            
            private global::System.Data.DataColumn columnYZC_RN_AD_PFL;
            
            private global::System.Data.DataColumn columnYZC_DJ_AD_PFL;
            
            private global::System.Data.DataColumn columnYZC_RJ_AD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_HXXYLCSL;
            
            private global::System.Data.DataColumn columnYZZYH_ZDCSL;
            
            private global::System.Data.DataColumn columnYZZYH_ZLCSL;
            
            private global::System.Data.DataColumn columnYZZYH_ADCSL;
            
            private global::System.Data.DataColumn columnYZZYH_HXXYLPFL;
            
            private global::System.Data.DataColumn columnYZZYH_ZDPFL;
            
            private global::System.Data.DataColumn columnYZZYH_ZLPFL;
            
            private global::System.Data.DataColumn columnYZZYH_ADPFL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_HXXYL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_HXXYL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_ZD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_ZD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_ZL_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_ZL_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_AD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_AD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_AD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_AD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_AD_CSL;
            
            private global::System.Data.DataColumn columnYZZYH_Z_AD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_NN_AD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RN_AD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_DJ_AD_PFL;
            
            private global::System.Data.DataColumn columnYZZYH_RJ_AD_PFL;
            
            private global::System.Data.DataColumn columnZZY_ZDPFL;
            
            private global::System.Data.DataColumn columnZZY_ZLPFL;
            
            private global::System.Data.DataColumn columnZZY_ADPFL;
            
            private global::System.Data.DataColumn jprdjsscwwyzMjColumn;
            
            private global::System.Data.DataColumn columnSCYZ_HXXYLPFL;
            
            private global::System.Data.DataColumn columnSCYZ_ZDPFL;
            
            private global::System.Data.DataColumn columnSCYZ_ZLPFL;
            
            private global::System.Data.DataColumn columnSCYZ_ADPFL;
            
            private T_Mid_NYYWR_JBQKRowChangeEventHandler rowChanging;
            
            private T_Mid_NYYWR_JBQKRowChangeEventHandler rowChanged;
            
            private T_Mid_NYYWR_JBQKRowChangeEventHandler rowDeleting;
            
            private T_Mid_NYYWR_JBQKRowChangeEventHandler rowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NYYWR_JBQKDataTable() {
                this.TableName = "T_Mid_NYYWR_JBQK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_NYYWR_JBQKDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_NYYWR_JBQKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn YZC_Z_NCHLLColumn {
                get {
                    return this.columnYZC_Z_NCHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_NCLLColumn {
                get {
                    return this.columnYZC_NN_NCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_NCHLLColumn {
                get {
                    return this.columnYZC_RN_NCHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_NCLLColumn {
                get {
                    return this.columnYZC_DJ_NCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_NCHLLColumn {
                get {
                    return this.columnYZC_RJ_NCHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_NCHLLColumn {
                get {
                    return this.columnYZZYH_Z_NCHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_NCLLColumn {
                get {
                    return this.columnYZZYH_NN_NCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_NCHLLColumn {
                get {
                    return this.columnYZZYH_RN_NCHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_NCLLColumn {
                get {
                    return this.columnYZZYH_DJ_NCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_NCHLLColumn {
                get {
                    return this.columnYZZYH_RJ_NCHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_HXXYLCSLColumn {
                get {
                    return this.columnYZC_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_ZDCSLColumn {
                get {
                    return this.columnYZC_ZDCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_ZLCSLColumn {
                get {
                    return this.columnYZC_ZLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_ADCSLColumn {
                get {
                    return this.columnYZC_ADCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_HXXYLPFLColumn {
                get {
                    return this.columnYZC_HXXYLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_ZDPFLColumn {
                get {
                    return this.columnYZC_ZDPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_ZLPFLColumn {
                get {
                    return this.columnYZC_ZLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_ADPFLColumn {
                get {
                    return this.columnYZC_ADPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_Z_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_NN_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_RN_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_DJ_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_HXXYL_CSLColumn {
                get {
                    return this.columnYZC_RJ_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_Z_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_NN_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_RN_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_DJ_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_HXXYL_PFLColumn {
                get {
                    return this.columnYZC_RJ_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_ZD_CSLColumn {
                get {
                    return this.columnYZC_Z_ZD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_ZD_CSLColumn {
                get {
                    return this.columnYZC_NN_ZD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_ZD_CSLColumn {
                get {
                    return this.columnYZC_RN_ZD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_ZD_CSLColumn {
                get {
                    return this.columnYZC_DJ_ZD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_ZD_CSLColumn {
                get {
                    return this.columnYZC_RJ_ZD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_ZD_PFLColumn {
                get {
                    return this.columnYZC_Z_ZD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_ZD_PFLColumn {
                get {
                    return this.columnYZC_NN_ZD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_ZD_PFLColumn {
                get {
                    return this.columnYZC_RN_ZD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_ZD_PFLColumn {
                get {
                    return this.columnYZC_DJ_ZD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_ZD_PFLColumn {
                get {
                    return this.columnYZC_RJ_ZD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_ZL_CSLColumn {
                get {
                    return this.columnYZC_Z_ZL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_ZL_CSLColumn {
                get {
                    return this.columnYZC_NN_ZL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_ZL_CSLColumn {
                get {
                    return this.columnYZC_RN_ZL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_ZL_CSLColumn {
                get {
                    return this.columnYZC_DJ_ZL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_ZL_CSLColumn {
                get {
                    return this.columnYZC_RJ_ZL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_ZL_PFLColumn {
                get {
                    return this.columnYZC_Z_ZL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_ZL_PFLColumn {
                get {
                    return this.columnYZC_NN_ZL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_ZL_PFLColumn {
                get {
                    return this.columnYZC_RN_ZL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_ZL_PFLColumn {
                get {
                    return this.columnYZC_DJ_ZL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_ZL_PFLColumn {
                get {
                    return this.columnYZC_RJ_ZL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_AD_CSLColumn {
                get {
                    return this.columnYZC_Z_AD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_AD_CSLColumn {
                get {
                    return this.columnYZC_NN_AD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_AD_CSLColumn {
                get {
                    return this.columnYZC_RN_AD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_AD_CSLColumn {
                get {
                    return this.columnYZC_DJ_AD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_AD_CSLColumn {
                get {
                    return this.columnYZC_RJ_AD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_Z_AD_PFLColumn {
                get {
                    return this.columnYZC_Z_AD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_NN_AD_PFLColumn {
                get {
                    return this.columnYZC_NN_AD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RN_AD_PFLColumn {
                get {
                    return this.columnYZC_RN_AD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_DJ_AD_PFLColumn {
                get {
                    return this.columnYZC_DJ_AD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZC_RJ_AD_PFLColumn {
                get {
                    return this.columnYZC_RJ_AD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_HXXYLCSLColumn {
                get {
                    return this.columnYZZYH_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_ZDCSLColumn {
                get {
                    return this.columnYZZYH_ZDCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_ZLCSLColumn {
                get {
                    return this.columnYZZYH_ZLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_ADCSLColumn {
                get {
                    return this.columnYZZYH_ADCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_HXXYLPFLColumn {
                get {
                    return this.columnYZZYH_HXXYLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_ZDPFLColumn {
                get {
                    return this.columnYZZYH_ZDPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_ZLPFLColumn {
                get {
                    return this.columnYZZYH_ZLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_ADPFLColumn {
                get {
                    return this.columnYZZYH_ADPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_HXXYL_CSLColumn {
                get {
                    return this.columnYZZYH_Z_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_HXXYL_CSLColumn {
                get {
                    return this.columnYZZYH_NN_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_HXXYL_CSLColumn {
                get {
                    return this.columnYZZYH_RN_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_HXXYL_CSLColumn {
                get {
                    return this.columnYZZYH_DJ_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_HXXYL_CSLColumn {
                get {
                    return this.columnYZZYH_RJ_HXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_HXXYL_PFLColumn {
                get {
                    return this.columnYZZYH_Z_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_HXXYL_PFLColumn {
                get {
                    return this.columnYZZYH_NN_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_HXXYL_PFLColumn {
                get {
                    return this.columnYZZYH_RN_HXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_HXXYL_PFLColumn {
                get {
                    return this.columnYZZYH_DJ_HXXYL_PFL;
                }
            }
        }
    }
}

#pragma warning restore 1591
