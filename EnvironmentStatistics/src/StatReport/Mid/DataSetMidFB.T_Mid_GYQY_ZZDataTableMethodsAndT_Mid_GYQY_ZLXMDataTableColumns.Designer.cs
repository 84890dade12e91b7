namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    
    
    public partial class DataSetMidFB : global::System.Data.DataSet {

        public partial class T_Mid_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZZRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZZRow NewT_Mid_GYQY_ZZRow() {
                return ((T_Mid_GYQY_ZZRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_GYQY_ZZRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_GYQY_ZZRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RowChangedHandler != null)) {
                    this.RowChangedHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RowChangingHandler != null)) {
                    this.RowChangingHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RowDeletedHandler != null)) {
                    this.RowDeletedHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RowDeletingHandler != null)) {
                    this.RowDeletingHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_GYQY_ZZRow(T_Mid_GYQY_ZZRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidFB ds = new DataSetMidFB();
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
                attribute2.FixedValue = "T_Mid_GYQY_ZZDataTable";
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
        public partial class T_Mid_GYQY_ZLXMDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZLXMRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHZGYQYS;
            
            private global::System.Data.DataColumn columnSSXMZS;
            
            private global::System.Data.DataColumn columnSSXM_FS_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_TL;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_TX;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_QT;
            
            private global::System.Data.DataColumn columnSSXM_GF_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_ZS_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_DCFS_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_FSX_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_WRBQ_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_YQAZXM;
            
            private global::System.Data.DataColumn columnSSXM_QT_ZLXM;
            
            private global::System.Data.DataColumn columnJGXMZS;
            
            private global::System.Data.DataColumn columnJGXM_FS_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_TL;
            
            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_TX;
            
            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_QT;
            
            private global::System.Data.DataColumn columnJGXM_GF_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_ZS_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_DCFS_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_FSX_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_WRBQ_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_QT_ZLXM;
            
            private global::System.Data.DataColumn columnTZLYHJ;
            
            private global::System.Data.DataColumn columnTZLY_PWFBZ;
            
            private global::System.Data.DataColumn columnTZLY_ZFQTBZ;
            
            private global::System.Data.DataColumn columnTZLY_QYZC;
            
            private global::System.Data.DataColumn columnTZLY_YHDK;
            
            private global::System.Data.DataColumn columnWCTZE;
            
            private global::System.Data.DataColumn columnWCTZE_FS_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_TL;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_TX;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_QT;
            
            private global::System.Data.DataColumn columnWCTZE_GF_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_FSX_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_WRBQ_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_YQAZXM;
            
            private global::System.Data.DataColumn columnWCTZE_QT_ZLXM;
            
            private global::System.Data.DataColumn columnSJHXZCLNL_BNJG;
            
            private global::System.Data.DataColumn columnZLFS;
            
            private global::System.Data.DataColumn columnZLFQ;
            
            private global::System.Data.DataColumn columnZLGF;
            
            private global::System.Data.DataColumn columnZWCTZE_ZS_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_DCFS_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_YQAZXM;
            
            private global::System.Data.DataColumn columnBNDLJWCTZE;
            
            private global::System.Data.DataColumn columnBNLJXM_FS_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_TL;
            
            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_TX;
            
            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_QT;
            
            private global::System.Data.DataColumn columnBNLJXM_GF_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_ZS_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_DCFS_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_FSX_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_YQAZXM_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_WRBQ_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_QT_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_WXFW_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_GYTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_WXFW_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_GYTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnJGXM_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_WXFW_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_GYTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnBNLJXM_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_WXFW_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_GYTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnSTSXMJGYSS;
            
            private global::System.Data.DataColumn columnSJZTZ;

            private global::System.Data.DataColumn columnSJHBTZ;

            private global::System.Data.DataColumn columnSJHBTZ_FSZL;

            private global::System.Data.DataColumn columnSJHBTZ_FQTLZL;

            private global::System.Data.DataColumn columnSJHBTZ_FQTXZL;

            private global::System.Data.DataColumn columnSJHBTZ_QTFQZL;

            private global::System.Data.DataColumn columnSJHBTZ_ZSZL;

            private global::System.Data.DataColumn columnSJHBTZ_GFZL;

            private global::System.Data.DataColumn columnSJHBTZ_LHJST;

            private global::System.Data.DataColumn columnSJHBTZ_QT;

            private global::System.Data.DataColumn columnXZFSCLSSNL;

            private global::System.Data.DataColumn columnXZFQCLNL;

            private T_Mid_GYQY_ZLXMRowChangeEventHandler RowChangingHandler;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler RowChangedHandler;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler RowDeletingHandler;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler RowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZLXMDataTable() {
                this.TableName = "T_Mid_GYQY_ZLXM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_ZLXMDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_GYQY_ZLXMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HZGYQYSColumn {
                get {
                    return this.columnHZGYQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXMZSColumn {
                get {
                    return this.columnSSXMZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FS_ZLXMColumn {
                get {
                    return this.columnSSXM_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_TLColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_TXColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_QTColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_GF_ZLXMColumn {
                get {
                    return this.columnSSXM_GF_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_ZS_ZLXMColumn {
                get {
                    return this.columnSSXM_ZS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_DCFS_ZLXMColumn {
                get {
                    return this.columnSSXM_DCFS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FSX_ZLXMColumn {
                get {
                    return this.columnSSXM_FSX_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_WRBQ_ZLXMColumn {
                get {
                    return this.columnSSXM_WRBQ_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_YQAZXMColumn {
                get {
                    return this.columnSSXM_YQAZXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_QT_ZLXMColumn {
                get {
                    return this.columnSSXM_QT_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXMZSColumn {
                get {
                    return this.columnJGXMZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_FS_ZLXMColumn {
                get {
                    return this.columnJGXM_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_FQ_ZLXM_TLColumn {
                get {
                    return this.columnJGXM_FQ_ZLXM_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_FQ_ZLXM_TXColumn {
                get {
                    return this.columnJGXM_FQ_ZLXM_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_FQ_ZLXM_QTColumn {
                get {
                    return this.columnJGXM_FQ_ZLXM_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_GF_ZLXMColumn {
                get {
                    return this.columnJGXM_GF_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_ZS_ZLXMColumn {
                get {
                    return this.columnJGXM_ZS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_DCFS_ZLXMColumn {
                get {
                    return this.columnJGXM_DCFS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_FSX_ZLXMColumn {
                get {
                    return this.columnJGXM_FSX_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_WRBQ_ZLXMColumn {
                get {
                    return this.columnJGXM_WRBQ_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_QT_ZLXMColumn {
                get {
                    return this.columnJGXM_QT_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZLYHJColumn {
                get {
                    return this.columnTZLYHJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZLY_PWFBZColumn {
                get {
                    return this.columnTZLY_PWFBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZLY_ZFQTBZColumn {
                get {
                    return this.columnTZLY_ZFQTBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZLY_QYZCColumn {
                get {
                    return this.columnTZLY_QYZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZLY_YHDKColumn {
                get {
                    return this.columnTZLY_YHDK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZEColumn {
                get {
                    return this.columnWCTZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FS_ZLXMColumn {
                get {
                    return this.columnWCTZE_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_TLColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_TXColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_QTColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_GF_ZLXMColumn {
                get {
                    return this.columnWCTZE_GF_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FSX_ZLXMColumn {
                get {
                    return this.columnWCTZE_FSX_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_WRBQ_ZLXMColumn {
                get {
                    return this.columnWCTZE_WRBQ_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_YQAZXMColumn {
                get {
                    return this.columnWCTZE_YQAZXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_QT_ZLXMColumn {
                get {
                    return this.columnWCTZE_QT_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHXZCLNL_BNJGColumn {
                get {
                    return this.columnSJHXZCLNL_BNJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLFSColumn {
                get {
                    return this.columnZLFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLFQColumn {
                get {
                    return this.columnZLFQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLGFColumn {
                get {
                    return this.columnZLGF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWCTZE_ZS_ZLXMColumn {
                get {
                    return this.columnZWCTZE_ZS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_DCFS_ZLXMColumn {
                get {
                    return this.columnWCTZE_DCFS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_YQAZXMColumn {
                get {
                    return this.columnJGXM_YQAZXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNDLJWCTZEColumn {
                get {
                    return this.columnBNDLJWCTZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_FS_ZLXMColumn {
                get {
                    return this.columnBNLJXM_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_TLColumn {
                get {
                    return this.columnBNLJXM_FQ_ZLXM_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_TXColumn {
                get {
                    return this.columnBNLJXM_FQ_ZLXM_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_QTColumn {
                get {
                    return this.columnBNLJXM_FQ_ZLXM_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_GF_ZLXMColumn {
                get {
                    return this.columnBNLJXM_GF_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_ZS_ZLXMColumn {
                get {
                    return this.columnBNLJXM_ZS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_DCFS_ZLXMColumn {
                get {
                    return this.columnBNLJXM_DCFS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_FSX_ZLXMColumn {
                get {
                    return this.columnBNLJXM_FSX_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_YQAZXM_ZLXMColumn {
                get {
                    return this.columnBNLJXM_YQAZXM_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_WRBQ_ZLXMColumn {
                get {
                    return this.columnBNLJXM_WRBQ_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_QT_ZLXMColumn {
                get {
                    return this.columnBNLJXM_QT_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_WXFW_ZLXMColumn {
                get {
                    return this.columnSSXM_WXFW_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_GYTRWR_ZLXMColumn {
                get {
                    return this.columnSSXM_GYTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_KSTRWR_ZLXMColumn {
                get {
                    return this.columnSSXM_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_WXFW_ZLXMColumn {
                get {
                    return this.columnJGXM_WXFW_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_GYTRWR_ZLXMColumn {
                get {
                    return this.columnJGXM_GYTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_KSTRWR_ZLXMColumn {
                get {
                    return this.columnJGXM_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_WXFW_ZLXMColumn {
                get {
                    return this.columnBNLJXM_WXFW_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_GYTRWR_ZLXMColumn {
                get {
                    return this.columnBNLJXM_GYTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNLJXM_KSTRWR_ZLXMColumn {
                get {
                    return this.columnBNLJXM_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_WXFW_ZLXMColumn {
                get {
                    return this.columnWCTZE_WXFW_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_GYTRWR_ZLXMColumn {
                get {
                    return this.columnWCTZE_GYTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_KSTRWR_ZLXMColumn {
                get {
                    return this.columnWCTZE_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STSXMJGYSSColumn {
                get {
                    return this.columnSTSXMJGYSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJZTZColumn {
                get {
                    return this.columnSJZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZColumn {
                get {
                    return this.columnSJHBTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_FSZLColumn {
                get {
                    return this.columnSJHBTZ_FSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_FQTLZLColumn {
                get {
                    return this.columnSJHBTZ_FQTLZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_FQTXZLColumn {
                get {
                    return this.columnSJHBTZ_FQTXZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_QTFQZLColumn {
                get {
                    return this.columnSJHBTZ_QTFQZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_ZSZLColumn {
                get {
                    return this.columnSJHBTZ_ZSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_GFZLColumn {
                get {
                    return this.columnSJHBTZ_GFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJHBTZ_LHJSTColumn {
                get {
                    return this.columnSJHBTZ_LHJST;
                }
            }
        }
    }
}
