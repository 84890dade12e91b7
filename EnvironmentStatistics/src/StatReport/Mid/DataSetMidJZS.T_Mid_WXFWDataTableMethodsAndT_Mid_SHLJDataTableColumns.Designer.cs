#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidJZS : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_WXFWDataTable : global::System.Data.TypedTableBase<T_Mid_WXFWRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kl != null)) {
                    this.kl(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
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
                DataSetMidJZS ds = new DataSetMidJZS();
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJFSCLLColumn {
                get {
                    return this.columnBNSJFSCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSYXFLColumn {
                get {
                    return this.columnRSYXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQZLSSSColumn {
                get {
                    return this.columnFQZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCZLColumn {
                get {
                    return this.columnFSCZCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZZHLYLColumn {
                get {
                    return this.columnFSCZZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZQDDQLColumn {
                get {
                    return this.columnFSCZQDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCLSSSJCLNLColumn {
                get {
                    return this.columnSLYCLSSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYBNSJCLLColumn {
                get {
                    return this.columnSLYBNSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_HXXYLColumn {
                get {
                    return this.columnLY_CSL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_HXXYLColumn {
                get {
                    return this.columnLY_PFL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ADColumn {
                get {
                    return this.columnLY_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ADColumn {
                get {
                    return this.columnLY_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_SYLColumn {
                get {
                    return this.columnLY_CSL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_SYLColumn {
                get {
                    return this.columnLY_PFL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZLColumn {
                get {
                    return this.columnLY_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZLColumn {
                get {
                    return this.columnLY_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_HFFColumn {
                get {
                    return this.columnLY_CSL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_HFFColumn {
                get {
                    return this.columnLY_PFL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_QHWColumn {
                get {
                    return this.columnLY_CSL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_QHWColumn {
                get {
                    return this.columnLY_PFL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_SColumn {
                get {
                    return this.columnLY_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_SColumn {
                get {
                    return this.columnLY_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_QColumn {
                get {
                    return this.columnLY_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_QColumn {
                get {
                    return this.columnLY_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_GEColumn {
                get {
                    return this.columnLY_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_LJGColumn {
                get {
                    return this.columnLY_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_LJGColumn {
                get {
                    return this.columnLY_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_GEColumn {
                get {
                    return this.columnLY_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_GONGColumn {
                get {
                    return this.columnLY_CSL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_GONGColumn {
                get {
                    return this.columnLY_PFL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZGColumn {
                get {
                    return this.columnLY_CSL_ZG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZGColumn {
                get {
                    return this.columnLY_PFL_ZG;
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
            public T_Mid_SHLJRow this[int index] {
                get {
                    return ((T_Mid_SHLJRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowChanging;

            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowChanged;

            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowDeleting;

            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_SHLJRow(T_Mid_SHLJRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRow AddT_Mid_SHLJRow(string ID, decimal NF, string XZDQMC, string XZQDM, decimal HZLJCLCS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal SJCLL, decimal SJRL, decimal YTRL, decimal BNSJTML, decimal SJCLNL, decimal BNSJTFL, decimal SJFSCLNL, decimal BNSJFSCLL, decimal MTXFL, decimal RSYXFL, decimal FQZLSSS, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, decimal FSCZCZL, decimal FSCZZHLYL, decimal FSCZQDDQL, decimal FSFHCSL, decimal FSFHAQTMCZL, decimal SLYCLSSSJCLNL, decimal SLYBNSJCLL, decimal SLYCSL, decimal SLYPFL, decimal LY_CSL_HXXYL, decimal LY_PFL_HXXYL, decimal LY_CSL_AD, decimal LY_PFL_AD, decimal LY_CSL_SYL, decimal LY_PFL_SYL, decimal LY_CSL_ZL, decimal LY_PFL_ZL, decimal LY_CSL_HFF, decimal LY_PFL_HFF, decimal LY_CSL_QHW, decimal LY_PFL_QHW, decimal LY_CSL_S, decimal LY_PFL_S, decimal LY_CSL_Q, decimal LY_PFL_Q, decimal LY_CSL_GE, decimal LY_PFL_LJG, decimal LY_CSL_LJG, decimal LY_PFL_GE, decimal LY_CSL_GONG, decimal LY_PFL_GONG, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LY_CSL_ZG, decimal LY_PFL_ZG) {
                T_Mid_SHLJRow rowT_Mid_SHLJRow = ((T_Mid_SHLJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZDQMC,
                        XZQDM,
                        HZLJCLCS,
                        ZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        SJCLL,
                        SJRL,
                        YTRL,
                        BNSJTML,
                        SJCLNL,
                        BNSJTFL,
                        SJFSCLNL,
                        BNSJFSCLL,
                        MTXFL,
                        RSYXFL,
                        FQZLSSS,
                        FQCLSSSJCLNL,
                        FQSJCLL,
                        FQPFZL,
                        FSCZCSL,
                        FSCZCZL,
                        FSCZZHLYL,
                        FSCZQDDQL,
                        FSFHCSL,
                        FSFHAQTMCZL,
                        SLYCLSSSJCLNL,
                        SLYBNSJCLL,
                        SLYCSL,
                        SLYPFL,
                        LY_CSL_HXXYL,
                        LY_PFL_HXXYL,
                        LY_CSL_AD,
                        LY_PFL_AD,
                        LY_CSL_SYL,
                        LY_PFL_SYL,
                        LY_CSL_ZL,
                        LY_PFL_ZL,
                        LY_CSL_HFF,
                        LY_PFL_HFF,
                        LY_CSL_QHW,
                        LY_PFL_QHW,
                        LY_CSL_S,
                        LY_PFL_S,
                        LY_CSL_Q,
                        LY_PFL_Q,
                        LY_CSL_GE,
                        LY_PFL_LJG,
                        LY_CSL_LJG,
                        LY_PFL_GE,
                        LY_CSL_GONG,
                        LY_PFL_GONG,
                        FSFQ_CSL_YC,
                        FSFQ_PFL_YC,
                        FSFQ_CSL_EYHL,
                        FSFQ_PFL_EYHL,
                        FSFQ_CSL_DYHW,
                        FSFQ_PFL_DYHW,
                        FSFQ_CSL_GONG,
                        FSFQ_PFL_GONG,
                        FSFQ_CSL_GE,
                        FSFQ_PFL_GE,
                        FSFQ_CSL_Q,
                        FSFQ_PFL_Q,
                        LY_CSL_ZG,
                        LY_PFL_ZG};
                rowT_Mid_SHLJRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_SHLJRow);
                return rowT_Mid_SHLJRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRow FindByID(string ID) {
                return ((T_Mid_SHLJRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_SHLJDataTable cln = ((T_Mid_SHLJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_SHLJDataTable();
            }
        }
    }
}

#pragma warning restore 1591
