namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidJZS135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_WXFWDataTable : global::System.Data.TypedTableBase<T_Mid_WXFWRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnHZFWJZCZCS = new global::System.Data.DataColumn("HZFWJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFWJZCZCS);
                this.columnHZYFJZCZCS = new global::System.Data.DataColumn("HZYFJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZYFJZCZCS);
                this.columnZTZ = new global::System.Data.DataColumn("ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnWXFWSJCZNL = new global::System.Data.DataColumn("WXFWSJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWSJCZNL);
                this.columnWXFWBNSJCZL = new global::System.Data.DataColumn("WXFWBNSJCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL);
                this.columnWXFWBNSJCZL_GY = new global::System.Data.DataColumn("WXFWBNSJCZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_GY);
                this.columnWXFWBNSJCZL_YL = new global::System.Data.DataColumn("WXFWBNSJCZL_YL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_YL);
                this.columnWXFWBNSJCZL_QT = new global::System.Data.DataColumn("WXFWBNSJCZL_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_QT);
                this.columnWXFWZHLYL = new global::System.Data.DataColumn("WXFWZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWZHLYL);
                this.columnSJRL = new global::System.Data.DataColumn("SJRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRL);
                this.columnYTRL = new global::System.Data.DataColumn("YTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTRL);
                this.columnSJCZNL = new global::System.Data.DataColumn("SJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCZNL);
                this.columnBNSJTMCZL = new global::System.Data.DataColumn("BNSJTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTMCZL);
                this.columnSJFSCZNL = new global::System.Data.DataColumn("SJFSCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFSCZNL);
                this.columnBNSJFSCZL = new global::System.Data.DataColumn("BNSJFSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJFSCZL);
                this.columnMTXFL = new global::System.Data.DataColumn("MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL);
                this.columnRLYXFL = new global::System.Data.DataColumn("RLYXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYXFL);
                this.columnFQCLSSS = new global::System.Data.DataColumn("FQCLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSS);
                this.columnFQCLSSSJCLNL = new global::System.Data.DataColumn("FQCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSSJCLNL);
                this.columnFQSJCLL = new global::System.Data.DataColumn("FQSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQSJCLL);
                this.columnFQPFZL = new global::System.Data.DataColumn("FQPFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQPFZL);
                this.columnFSCZCSL = new global::System.Data.DataColumn("FSCZCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCSL);
                this.columnFSCZAQTMCZL = new global::System.Data.DataColumn("FSCZAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZAQTMCZL);
                this.columnFSFHCSL = new global::System.Data.DataColumn("FSFHCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHCSL);
                this.columnFSFHAQTMCZL = new global::System.Data.DataColumn("FSFHAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHAQTMCZL);
                this.columnFSCLSSSJCLNL = new global::System.Data.DataColumn("FSCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCLSSSJCLNL);
                this.columnBNFSSJCLL = new global::System.Data.DataColumn("BNFSSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNFSSJCLL);
                this.columnSLYCSL = new global::System.Data.DataColumn("SLYCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCSL);
                this.columnSLYPFL = new global::System.Data.DataColumn("SLYPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYPFL);
                this.columnHXXYL_CSL = new global::System.Data.DataColumn("HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXXYL_CSL);
                this.columnHXXYL_PFL = new global::System.Data.DataColumn("HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXXYL_PFL);
                this.columnAD_CSL = new global::System.Data.DataColumn("AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_CSL);
                this.columnAD_PFL = new global::System.Data.DataColumn("AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_PFL);
                this.columnSYL_CSL = new global::System.Data.DataColumn("SYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL_CSL);
                this.columnSYL_PFL = new global::System.Data.DataColumn("SYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL_PFL);
                this.columnZL_CSL = new global::System.Data.DataColumn("ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_CSL);
                this.columnZL_PFL = new global::System.Data.DataColumn("ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_PFL);
                this.columnHFF_CSL = new global::System.Data.DataColumn("HFF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFF_CSL);
                this.columnHFF_PFL = new global::System.Data.DataColumn("HFF_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFF_PFL);
                this.columnQHW_CSL = new global::System.Data.DataColumn("QHW_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHW_CSL);
                this.columnQHW_PFL = new global::System.Data.DataColumn("QHW_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHW_PFL);
                this.columnS_CSL = new global::System.Data.DataColumn("S_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_CSL);
                this.columnS_PFL = new global::System.Data.DataColumn("S_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_PFL);
                this.columnZG_CSL = new global::System.Data.DataColumn("ZG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_CSL);
                this.columnZG_PFL = new global::System.Data.DataColumn("ZG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_PFL);
                this.columnQ_CSL = new global::System.Data.DataColumn("Q_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_CSL);
                this.columnQ_PFL = new global::System.Data.DataColumn("Q_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_PFL);
                this.columnG_CSL = new global::System.Data.DataColumn("G_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CSL);
                this.columnG_PFL = new global::System.Data.DataColumn("G_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_PFL);
                this.columnGONG_CSL = new global::System.Data.DataColumn("GONG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONG_CSL);
                this.columnGONG_PFL = new global::System.Data.DataColumn("GONG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONG_PFL);
                this.columnFSFQ_CSL_YC = new global::System.Data.DataColumn("FSFQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_YC);
                this.columnFSFQ_PFL_YC = new global::System.Data.DataColumn("FSFQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_YC);
                this.columnFSFQ_CSL_EYHL = new global::System.Data.DataColumn("FSFQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_EYHL);
                this.columnFSFQ_PFL_EYHL = new global::System.Data.DataColumn("FSFQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_EYHL);
                this.columnFSFQ_CSL_DYHW = new global::System.Data.DataColumn("FSFQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_DYHW);
                this.columnFSFQ_PFL_DYHW = new global::System.Data.DataColumn("FSFQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_DYHW);
                this.columnFSFQ_CSL_GONG = new global::System.Data.DataColumn("FSFQ_CSL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GONG);
                this.columnFSFQ_PFL_GONG = new global::System.Data.DataColumn("FSFQ_PFL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GONG);
                this.columnFSFQ_CSL_GE = new global::System.Data.DataColumn("FSFQ_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GE);
                this.columnFSFQ_PFL_GE = new global::System.Data.DataColumn("FSFQ_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GE);
                this.columnFSFQ_CSL_Q = new global::System.Data.DataColumn("FSFQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_Q);
                this.columnFSFQ_PFL_Q = new global::System.Data.DataColumn("FSFQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_Q);
                this.columnLJG_CSL = new global::System.Data.DataColumn("LJG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJG_CSL);
                this.columnLJG_PFL = new global::System.Data.DataColumn("LJG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJG_PFL);
                this.columnHZQTJZCZCS = new global::System.Data.DataColumn("HZQTJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZQTJZCZCS);
                this.columnBNSJQTFSCZL = new global::System.Data.DataColumn("BNSJQTFSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJQTFSCZL);
                this.columnHZXTJZCZCS = new global::System.Data.DataColumn("HZXTJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZXTJZCZCS);
                this.columnWXFWJSL = new global::System.Data.DataColumn("WXFWJSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWJSL);
                this.columnSJZHLYNL = new global::System.Data.DataColumn("SJZHLYNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZHLYNL);
                this.columnWLHXSJCZNL = new global::System.Data.DataColumn("WLHXSJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLHXSJCZNL);
                this.columnBNSJCZL = new global::System.Data.DataColumn("BNSJCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJCZL);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow NewT_Mid_WXFWRow() {
                return ((T_Mid_WXFWRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_WXFWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_WXFWRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_WXFWRow(T_Mid_WXFWRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidJZS135 ds = new DataSetMidJZS135();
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
                attribute2.FixedValue = "T_Mid_WXFWDataTable";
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
        public partial class T_Mid_SHLJDataTable : global::System.Data.TypedTableBase<T_Mid_SHLJRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnHZLJCLCS;
            
            private global::System.Data.DataColumn columnZTZ;
            
            private global::System.Data.DataColumn columnBNXZGDZCTZ;
            
            private global::System.Data.DataColumn columnNYXFY;
            
            private global::System.Data.DataColumn columnSJCLL;
            
            private global::System.Data.DataColumn columnSJRL;
            
            private global::System.Data.DataColumn columnYTRL;
            
            private global::System.Data.DataColumn columnBNSJTML;
            
            private global::System.Data.DataColumn columnSJCLNL;
            
            private global::System.Data.DataColumn columnBNSJTFL;
            
            private global::System.Data.DataColumn columnSJFSCLNL;
            
            private global::System.Data.DataColumn columnBNSJFSCLL;
            
            private global::System.Data.DataColumn columnMTXFL;
            
            private global::System.Data.DataColumn columnRSYXFL;
            
            private global::System.Data.DataColumn columnFQZLSSS;
            
            private global::System.Data.DataColumn columnFQCLSSSJCLNL;
            
            private global::System.Data.DataColumn columnFQSJCLL;
            
            private global::System.Data.DataColumn columnFQPFZL;
            
            private global::System.Data.DataColumn columnFSCZCSL;
            
            private global::System.Data.DataColumn columnFSCZCZL;
            
            private global::System.Data.DataColumn columnFSCZZHLYL;
            
            private global::System.Data.DataColumn columnFSCZQDDQL;
            
            private global::System.Data.DataColumn columnFSFHCSL;
            
            private global::System.Data.DataColumn columnFSFHAQTMCZL;
            
            private global::System.Data.DataColumn columnSLYCLSSSJCLNL;
            
            private global::System.Data.DataColumn columnSLYBNSJCLL;
            
            private global::System.Data.DataColumn columnSLYCSL;
            
            private global::System.Data.DataColumn columnSLYPFL;
            
            private global::System.Data.DataColumn columnLY_CSL_HXXYL;
            
            private global::System.Data.DataColumn columnLY_PFL_HXXYL;
            
            private global::System.Data.DataColumn columnLY_CSL_AD;
            
            private global::System.Data.DataColumn columnLY_PFL_AD;
            
            private global::System.Data.DataColumn columnLY_CSL_SYL;
            
            private global::System.Data.DataColumn columnLY_PFL_SYL;
            
            private global::System.Data.DataColumn columnLY_CSL_ZL;
            
            private global::System.Data.DataColumn columnLY_PFL_ZL;
            
            private global::System.Data.DataColumn columnLY_CSL_HFF;
            
            private global::System.Data.DataColumn columnLY_PFL_HFF;
            
            private global::System.Data.DataColumn columnLY_CSL_QHW;
            
            private global::System.Data.DataColumn columnLY_PFL_QHW;
            
            private global::System.Data.DataColumn columnLY_CSL_S;
            
            private global::System.Data.DataColumn columnLY_PFL_S;
            
            private global::System.Data.DataColumn columnLY_CSL_Q;
            
            private global::System.Data.DataColumn columnLY_PFL_Q;
            
            private global::System.Data.DataColumn columnLY_CSL_GE;
            
            private global::System.Data.DataColumn columnLY_PFL_LJG;
            
            private global::System.Data.DataColumn columnLY_CSL_LJG;
            
            private global::System.Data.DataColumn columnLY_PFL_GE;
            
            private global::System.Data.DataColumn columnLY_CSL_GONG;
            
            private global::System.Data.DataColumn columnLY_PFL_GONG;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_YC;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_YC;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_GONG;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_GONG;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_GE;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_GE;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_Q;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_Q;
            
            private global::System.Data.DataColumn columnLY_CSL_ZG;
            
            private global::System.Data.DataColumn columnLY_PFL_ZG;
            
            private global::System.Data.DataColumn columnTMCS;
            
            private global::System.Data.DataColumn columnDFCS;
            
            private global::System.Data.DataColumn columnFSCS;
            
            private global::System.Data.DataColumn columnFSCS_DDFSFDCS;
            
            private global::System.Data.DataColumn columnFSCS_FSFDCS;
            
            private global::System.Data.DataColumn columnFSCS_XTCZCS;
            
            private global::System.Data.DataColumn columnQTCS;
            
            private global::System.Data.DataColumn columnSJQTCLNL;
            
            private global::System.Data.DataColumn columnBNSJQTCLL;
            
            private global::System.Data.DataColumn columnLY_CSL_ZD;
            
            private global::System.Data.DataColumn columnLY_PFL_ZD;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_LXQ;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_LXQ;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_CO;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_CO;
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJDataTable() {
                this.TableName = "T_Mid_SHLJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_SHLJDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_SHLJDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZLJCLCSColumn {
                get {
                    return this.columnHZLJCLCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCLLColumn {
                get {
                    return this.columnSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJTMLColumn {
                get {
                    return this.columnBNSJTML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCLNLColumn {
                get {
                    return this.columnSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJTFLColumn {
                get {
                    return this.columnBNSJTFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJFSCLNLColumn {
                get {
                    return this.columnSJFSCLNL;
                }
            }
        }
    }
}
