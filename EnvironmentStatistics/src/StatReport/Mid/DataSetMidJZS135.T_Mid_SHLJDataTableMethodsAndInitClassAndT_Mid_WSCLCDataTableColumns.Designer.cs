namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        public partial class T_Mid_SHLJDataTable : global::System.Data.TypedTableBase<T_Mid_SHLJRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnHZLJCLCS = new global::System.Data.DataColumn("HZLJCLCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZLJCLCS);
                this.columnZTZ = new global::System.Data.DataColumn("ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnSJCLL = new global::System.Data.DataColumn("SJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCLL);
                this.columnSJRL = new global::System.Data.DataColumn("SJRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRL);
                this.columnYTRL = new global::System.Data.DataColumn("YTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTRL);
                this.columnBNSJTML = new global::System.Data.DataColumn("BNSJTML", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTML);
                this.columnSJCLNL = new global::System.Data.DataColumn("SJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCLNL);
                this.columnBNSJTFL = new global::System.Data.DataColumn("BNSJTFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTFL);
                this.columnSJFSCLNL = new global::System.Data.DataColumn("SJFSCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFSCLNL);
                this.columnBNSJFSCLL = new global::System.Data.DataColumn("BNSJFSCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJFSCLL);
                this.columnMTXFL = new global::System.Data.DataColumn("MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL);
                this.columnRSYXFL = new global::System.Data.DataColumn("RSYXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSYXFL);
                this.columnFQZLSSS = new global::System.Data.DataColumn("FQZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQZLSSS);
                this.columnFQCLSSSJCLNL = new global::System.Data.DataColumn("FQCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSSJCLNL);
                this.columnFQSJCLL = new global::System.Data.DataColumn("FQSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQSJCLL);
                this.columnFQPFZL = new global::System.Data.DataColumn("FQPFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQPFZL);
                this.columnFSCZCSL = new global::System.Data.DataColumn("FSCZCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCSL);
                this.columnFSCZCZL = new global::System.Data.DataColumn("FSCZCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCZL);
                this.columnFSCZZHLYL = new global::System.Data.DataColumn("FSCZZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZZHLYL);
                this.columnFSCZQDDQL = new global::System.Data.DataColumn("FSCZQDDQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZQDDQL);
                this.columnFSFHCSL = new global::System.Data.DataColumn("FSFHCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHCSL);
                this.columnFSFHAQTMCZL = new global::System.Data.DataColumn("FSFHAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHAQTMCZL);
                this.columnSLYCLSSSJCLNL = new global::System.Data.DataColumn("SLYCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCLSSSJCLNL);
                this.columnSLYBNSJCLL = new global::System.Data.DataColumn("SLYBNSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYBNSJCLL);
                this.columnSLYCSL = new global::System.Data.DataColumn("SLYCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCSL);
                this.columnSLYPFL = new global::System.Data.DataColumn("SLYPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYPFL);
                this.columnLY_CSL_HXXYL = new global::System.Data.DataColumn("LY_CSL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_HXXYL);
                this.columnLY_PFL_HXXYL = new global::System.Data.DataColumn("LY_PFL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_HXXYL);
                this.columnLY_CSL_AD = new global::System.Data.DataColumn("LY_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_AD);
                this.columnLY_PFL_AD = new global::System.Data.DataColumn("LY_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_AD);
                this.columnLY_CSL_SYL = new global::System.Data.DataColumn("LY_CSL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_SYL);
                this.columnLY_PFL_SYL = new global::System.Data.DataColumn("LY_PFL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_SYL);
                this.columnLY_CSL_ZL = new global::System.Data.DataColumn("LY_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_ZL);
                this.columnLY_PFL_ZL = new global::System.Data.DataColumn("LY_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_ZL);
                this.columnLY_CSL_HFF = new global::System.Data.DataColumn("LY_CSL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_HFF);
                this.columnLY_PFL_HFF = new global::System.Data.DataColumn("LY_PFL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_HFF);
                this.columnLY_CSL_QHW = new global::System.Data.DataColumn("LY_CSL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_QHW);
                this.columnLY_PFL_QHW = new global::System.Data.DataColumn("LY_PFL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_QHW);
                this.columnLY_CSL_S = new global::System.Data.DataColumn("LY_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_S);
                this.columnLY_PFL_S = new global::System.Data.DataColumn("LY_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_S);
                this.columnLY_CSL_Q = new global::System.Data.DataColumn("LY_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_Q);
                this.columnLY_PFL_Q = new global::System.Data.DataColumn("LY_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_Q);
                this.columnLY_CSL_GE = new global::System.Data.DataColumn("LY_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_GE);
                this.columnLY_PFL_LJG = new global::System.Data.DataColumn("LY_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_LJG);
                this.columnLY_CSL_LJG = new global::System.Data.DataColumn("LY_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_LJG);
                this.columnLY_PFL_GE = new global::System.Data.DataColumn("LY_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_GE);
                this.columnLY_CSL_GONG = new global::System.Data.DataColumn("LY_CSL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_GONG);
                this.columnLY_PFL_GONG = new global::System.Data.DataColumn("LY_PFL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_GONG);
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
                this.columnLY_CSL_ZG = new global::System.Data.DataColumn("LY_CSL_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_ZG);
                this.columnLY_PFL_ZG = new global::System.Data.DataColumn("LY_PFL_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_ZG);
                this.columnTMCS = new global::System.Data.DataColumn("TMCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMCS);
                this.columnDFCS = new global::System.Data.DataColumn("DFCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDFCS);
                this.columnFSCS = new global::System.Data.DataColumn("FSCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCS);
                this.columnFSCS_DDFSFDCS = new global::System.Data.DataColumn("FSCS_DDFSFDCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCS_DDFSFDCS);
                this.columnFSCS_FSFDCS = new global::System.Data.DataColumn("FSCS_FSFDCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCS_FSFDCS);
                this.columnFSCS_XTCZCS = new global::System.Data.DataColumn("FSCS_XTCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCS_XTCZCS);
                this.columnQTCS = new global::System.Data.DataColumn("QTCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTCS);
                this.columnSJQTCLNL = new global::System.Data.DataColumn("SJQTCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQTCLNL);
                this.columnBNSJQTCLL = new global::System.Data.DataColumn("BNSJQTCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJQTCLL);
                this.columnLY_CSL_ZD = new global::System.Data.DataColumn("LY_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_ZD);
                this.columnLY_PFL_ZD = new global::System.Data.DataColumn("LY_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_ZD);
                this.columnFSFQ_CSL_LXQ = new global::System.Data.DataColumn("FSFQ_CSL_LXQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_LXQ);
                this.columnFSFQ_PFL_LXQ = new global::System.Data.DataColumn("FSFQ_PFL_LXQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_LXQ);
                this.columnFSFQ_CSL_CO = new global::System.Data.DataColumn("FSFQ_CSL_CO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_CO);
                this.columnFSFQ_PFL_CO = new global::System.Data.DataColumn("FSFQ_PFL_CO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_CO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnXZDQMC.MaxLength = 100;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRow NewT_Mid_SHLJRow() {
                return ((T_Mid_SHLJRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_SHLJRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_SHLJRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_SHLJRowChanged != null)) {
                    this.T_Mid_SHLJRowChanged(this, new T_Mid_SHLJRowChangeEvent(((T_Mid_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_SHLJRowChanging != null)) {
                    this.T_Mid_SHLJRowChanging(this, new T_Mid_SHLJRowChangeEvent(((T_Mid_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_SHLJRowDeleted != null)) {
                    this.T_Mid_SHLJRowDeleted(this, new T_Mid_SHLJRowChangeEvent(((T_Mid_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_SHLJRowDeleting != null)) {
                    this.T_Mid_SHLJRowDeleting(this, new T_Mid_SHLJRowChangeEvent(((T_Mid_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_SHLJRow(T_Mid_SHLJRow row) {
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
                attribute2.FixedValue = "T_Mid_SHLJDataTable";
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
        ///表示带有类型列的强类型数据集中的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_WSCLCDataTable : global::System.Data.TypedTableBase<T_Mid_WSCLCRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHZWSCLCS;
            
            private global::System.Data.DataColumn columnWSCLCLJZTZ;
            
            private global::System.Data.DataColumn columnBNXZGDZCTZ;
            
            private global::System.Data.DataColumn columnNYXFY;
            
            private global::System.Data.DataColumn columnHDL;
            
            private global::System.Data.DataColumn columnWSSJCLNL;
            
            private global::System.Data.DataColumn columnWSSJCLL;
            
            private global::System.Data.DataColumn columnWSSJCLNL_SHWS;
            
            private global::System.Data.DataColumn columnWSSJCLL_GYFS;
            
            private global::System.Data.DataColumn columnCLBXQWSL;
            
            private global::System.Data.DataColumn columnWSSJCLL_NY;
            
            private global::System.Data.DataColumn columnZSSCLL;
            
            private global::System.Data.DataColumn columnZSSLYL;
            
            private global::System.Data.DataColumn columnZSSLYL_GYYSL;
            
            private global::System.Data.DataColumn columnWSSJCLL_SZ;
            
            private global::System.Data.DataColumn columnZSSLYL_JGYS;
            
            private global::System.Data.DataColumn columnWNCSL;
            
            private global::System.Data.DataColumn columnWNCZL;
            
            private global::System.Data.DataColumn columnTDLYL;
            
            private global::System.Data.DataColumn columnTMCZL;
            
            private global::System.Data.DataColumn columnJZCLLYL;
            
            private global::System.Data.DataColumn columnFSCZL;
            
            private global::System.Data.DataColumn columnWNQDDQL;
            
            private global::System.Data.DataColumn columnQCL_HXXYL;
            
            private global::System.Data.DataColumn columnQCL_AD;
            
            private global::System.Data.DataColumn columnQCL_SY;
            
            private global::System.Data.DataColumn columnQCL_ZL;
            
            private global::System.Data.DataColumn columnQCL_ZD;
            
            private global::System.Data.DataColumn columnQCL_HFF;
            
            private global::System.Data.DataColumn columnQCL_QHW;
            
            private global::System.Data.DataColumn columnQCL_S;
            
            private global::System.Data.DataColumn columnQCL_ZG;
            
            private global::System.Data.DataColumn columnQCL_LJG;
            
            private global::System.Data.DataColumn columnQCL_Q;
            
            private global::System.Data.DataColumn columnQCL_G;
            
            private global::System.Data.DataColumn columnQCL_GONG;
            
            private global::System.Data.DataColumn columnHDXZ_HXXYL;
            
            private global::System.Data.DataColumn columnHDXZ_AD;
            
            private global::System.Data.DataColumn columnCZWSCLC;
            
            private global::System.Data.DataColumn columnGYWSCLC;
            
            private global::System.Data.DataColumn columnWSCLSS;
            
            private global::System.Data.DataColumn columnQCL_SHXYL;
            
            private global::System.Data.DataColumn columnQCL_XFW;
            
            private global::System.Data.DataColumn columnQCL_DZWY;
            
            private global::System.Data.DataColumn columnQCL_YLZHXJ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WSCLCDataTable() {
                this.TableName = "T_Mid_WSCLC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_WSCLCDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_WSCLCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HZWSCLCSColumn {
                get {
                    return this.columnHZWSCLCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSCLCLJZTZColumn {
                get {
                    return this.columnWSCLCLJZTZ;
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
            public global::System.Data.DataColumn HDLColumn {
                get {
                    return this.columnHDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLNLColumn {
                get {
                    return this.columnWSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLLColumn {
                get {
                    return this.columnWSSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLNL_SHWSColumn {
                get {
                    return this.columnWSSJCLNL_SHWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLL_GYFSColumn {
                get {
                    return this.columnWSSJCLL_GYFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLBXQWSLColumn {
                get {
                    return this.columnCLBXQWSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLL_NYColumn {
                get {
                    return this.columnWSSJCLL_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSSCLLColumn {
                get {
                    return this.columnZSSCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSSLYLColumn {
                get {
                    return this.columnZSSLYL;
                }
            }
        }
    }
}

#pragma warning restore 1591
