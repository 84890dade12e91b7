namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        public partial class T_BAS_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_BAS_GYQY_GTRow> {
            
            private T_BAS_GYQY_GTRowChangeEventHandler rowChangingHandler;
            
            private T_BAS_GYQY_GTRowChangeEventHandler rowChangedHandler;
            
            private T_BAS_GYQY_GTRowChangeEventHandler rowDeletingHandler;
            
            private T_BAS_GYQY_GTRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_GYQY_GTRow NewT_BAS_GYQY_GTRow() {
                return ((T_BAS_GYQY_GTRow)(this.NewRow()));
            }
            
            /// <summary>
            ///创建与此表向关联的 <see cref="T:System.Data.DataRow"/> 的一个新实例。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BAS_GYQY_GTRow(builder);
            }
            
            /// <summary>
            ///获取行的类型。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BAS_GYQY_GTRow);
            }
            
            /// <summary>
            ///引发 <see cref="E:System.Data.DataTable.RowChanged"/> 事件。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_BAS_GYQY_GTRowChangeEvent(((T_BAS_GYQY_GTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///引发 <see cref="E:System.Data.DataTable.RowChanging"/> 事件。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_BAS_GYQY_GTRowChangeEvent(((T_BAS_GYQY_GTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///引发 <see cref="E:System.Data.DataTable.RowDeleted"/> 事件。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_BAS_GYQY_GTRowChangeEvent(((T_BAS_GYQY_GTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///引发 <see cref="E:System.Data.DataTable.RowDeleting"/> 事件。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_BAS_GYQY_GTRowChangeEvent(((T_BAS_GYQY_GTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_BAS_GYQY_GTRow(T_BAS_GYQY_GTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBasFB135 ds = new DataSetBasFB135();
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
                attribute2.FixedValue = "T_BAS_GYQY_GTDataTable";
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
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBasGYQYZZDataTable : global::System.Data.TypedTableBase<TBasGYQYZZRow> {
            
            private global::System.Data.DataColumn columnQYFRDM;
            
            private global::System.Data.DataColumn columnTBDWXXMC;
            
            private global::System.Data.DataColumn columnCYM;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnZYCP_JZZ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ_FZJ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ_MJ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ_CJ;
            
            private global::System.Data.DataColumn columnZYCP_ZBCL;
            
            private global::System.Data.DataColumn columnZZSCX_ZZJ;
            
            private global::System.Data.DataColumn columnZZSCX_SYJ;
            
            private global::System.Data.DataColumn columnZZSCX_ZCPCL;
            
            private global::System.Data.DataColumn columnZZSCX_ZBCL;
            
            private global::System.Data.DataColumn columnZZSCX_QSL;
            
            private global::System.Data.DataColumn columnZZSCX_FSCSL;
            
            private global::System.Data.DataColumn columnZZSCX_HXXYL;
            
            private global::System.Data.DataColumn columnHXJ_SJNL;
            
            private global::System.Data.DataColumn columnHXJ_NCL;
            
            private global::System.Data.DataColumn columnHXJ_NCL_CJ;
            
            private global::System.Data.DataColumn columnHXJ_NCL_MJ;
            
            private global::System.Data.DataColumn columnHXJ_ZWYLPZ;
            
            private global::System.Data.DataColumn columnHXJ_ZWYLYL;
            
            private global::System.Data.DataColumn columnHXJ_CJDL;
            
            private global::System.Data.DataColumn columnHXJ_HYTQL;
            
            private global::System.Data.DataColumn columnHXJ_QSL;
            
            private global::System.Data.DataColumn columnHXJ_FSCSL;
            
            private global::System.Data.DataColumn columnHXJ_HXXYLCSL;
            
            private global::System.Data.DataColumn columnHJJ_SJNL;
            
            private global::System.Data.DataColumn columnHJJ_NCL;
            
            private global::System.Data.DataColumn columnHJJ_NCL_CJ;
            
            private global::System.Data.DataColumn columnHJJ_NCL_MJ;
            
            private global::System.Data.DataColumn columnHJJ_ZWYLPZ;
            
            private global::System.Data.DataColumn columnHJJ_ZWYLYL;
            
            private global::System.Data.DataColumn columnHJJ_CJDL;
            
            private global::System.Data.DataColumn columnHJJ_QSL;
            
            private global::System.Data.DataColumn columnHJJ_FSCSL;
            
            private global::System.Data.DataColumn columnHJJ_HXXYLCSL;
            
            private global::System.Data.DataColumn columnFZJ_SJNL;
            
            private global::System.Data.DataColumn columnFZJ_FZYLYL;
            
            private global::System.Data.DataColumn columnFZJ_FZJCL;
            
            private global::System.Data.DataColumn columnFZJ_TMGYMC;
            
            private global::System.Data.DataColumn columnFZJ_QSL;
            
            private global::System.Data.DataColumn columnFZJ_FSCSL;
            
            private global::System.Data.DataColumn columnFZJ_HXXYLCSL;
            
            private global::System.Data.DataColumn columnHXJ_XJDL;
            
            private global::System.Data.DataColumn columnHXJ_JHSL;
            
            private global::System.Data.DataColumn columnFZJ_FZYLZL;
            
            private global::System.Data.DataColumn columnZZQYLX1;
            
            private global::System.Data.DataColumn columnZZQYLX2;
            
            private global::System.Data.DataColumn columnZZQYLX3;
            
            private global::System.Data.DataColumn columnZZQYLX4;
            
            private global::System.Data.DataColumn columnMP;
            
            private global::System.Data.DataColumn columnMC;
            
            private global::System.Data.DataColumn columnLW;
            
            private global::System.Data.DataColumn columnTYSHXYDM;
            
            private global::System.Data.DataColumn columnFZ;
            
            private TBasGYQYZZRowChangeEventHandler rowChangingHandler;
            
            private TBasGYQYZZRowChangeEventHandler rowChangedHandler;
            
            private TBasGYQYZZRowChangeEventHandler rowDeletingHandler;
            
            private TBasGYQYZZRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBasGYQYZZDataTable() {
                this.TableName = "TBasGYQYZZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBasGYQYZZDataTable(global::System.Data.DataTable table) {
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
            protected TBasGYQYZZDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_JZZColumn {
                get {
                    return this.columnZYCP_JZZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZColumn {
                get {
                    return this.columnZYCP_ZJZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZ_FZJColumn {
                get {
                    return this.columnZYCP_ZJZ_FZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZ_MJColumn {
                get {
                    return this.columnZYCP_ZJZ_MJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZ_CJColumn {
                get {
                    return this.columnZYCP_ZJZ_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZBCLColumn {
                get {
                    return this.columnZYCP_ZBCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_ZZJColumn {
                get {
                    return this.columnZZSCX_ZZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_SYJColumn {
                get {
                    return this.columnZZSCX_SYJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_ZCPCLColumn {
                get {
                    return this.columnZZSCX_ZCPCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_ZBCLColumn {
                get {
                    return this.columnZZSCX_ZBCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_QSLColumn {
                get {
                    return this.columnZZSCX_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_FSCSLColumn {
                get {
                    return this.columnZZSCX_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_HXXYLColumn {
                get {
                    return this.columnZZSCX_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_SJNLColumn {
                get {
                    return this.columnHXJ_SJNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_NCLColumn {
                get {
                    return this.columnHXJ_NCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_NCL_CJColumn {
                get {
                    return this.columnHXJ_NCL_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_NCL_MJColumn {
                get {
                    return this.columnHXJ_NCL_MJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_ZWYLPZColumn {
                get {
                    return this.columnHXJ_ZWYLPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_ZWYLYLColumn {
                get {
                    return this.columnHXJ_ZWYLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_CJDLColumn {
                get {
                    return this.columnHXJ_CJDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_HYTQLColumn {
                get {
                    return this.columnHXJ_HYTQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_QSLColumn {
                get {
                    return this.columnHXJ_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_FSCSLColumn {
                get {
                    return this.columnHXJ_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_HXXYLCSLColumn {
                get {
                    return this.columnHXJ_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_SJNLColumn {
                get {
                    return this.columnHJJ_SJNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_NCLColumn {
                get {
                    return this.columnHJJ_NCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_NCL_CJColumn {
                get {
                    return this.columnHJJ_NCL_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_NCL_MJColumn {
                get {
                    return this.columnHJJ_NCL_MJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_ZWYLPZColumn {
                get {
                    return this.columnHJJ_ZWYLPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_ZWYLYLColumn {
                get {
                    return this.columnHJJ_ZWYLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_CJDLColumn {
                get {
                    return this.columnHJJ_CJDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_QSLColumn {
                get {
                    return this.columnHJJ_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_FSCSLColumn {
                get {
                    return this.columnHJJ_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_HXXYLCSLColumn {
                get {
                    return this.columnHJJ_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_SJNLColumn {
                get {
                    return this.columnFZJ_SJNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FZYLYLColumn {
                get {
                    return this.columnFZJ_FZYLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FZJCLColumn {
                get {
                    return this.columnFZJ_FZJCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_TMGYMCColumn {
                get {
                    return this.columnFZJ_TMGYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_QSLColumn {
                get {
                    return this.columnFZJ_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FSCSLColumn {
                get {
                    return this.columnFZJ_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_HXXYLCSLColumn {
                get {
                    return this.columnFZJ_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_XJDLColumn {
                get {
                    return this.columnHXJ_XJDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_JHSLColumn {
                get {
                    return this.columnHXJ_JHSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FZYLZLColumn {
                get {
                    return this.columnFZJ_FZYLZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZQYLX1Column {
                get {
                    return this.columnZZQYLX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZQYLX2Column {
                get {
                    return this.columnZZQYLX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZQYLX3Column {
                get {
                    return this.columnZZQYLX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZQYLX4Column {
                get {
                    return this.columnZZQYLX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPColumn {
                get {
                    return this.columnMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MCColumn {
                get {
                    return this.columnMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWColumn {
                get {
                    return this.columnLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZColumn {
                get {
                    return this.columnFZ;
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
            public TBasGYQYZZRow this[int index] {
                get {
                    return ((TBasGYQYZZRow)(this.Rows[index]));
                }
            }
            
            public event TBasGYQYZZRowChangeEventHandler TBasGYQYZZRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TBasGYQYZZRowChangeEventHandler TBasGYQYZZRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TBasGYQYZZRowChangeEventHandler TBasGYQYZZRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TBasGYQYZZRowChangeEventHandler TBasGYQYZZRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBasGYQYZZRow(TBasGYQYZZRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBasGYQYZZRow AddTBasGYQYZZRow(string QYFRDM, string TBDWXXMC, string CYM, int NF, decimal ZYCP_JZZ, decimal ZYCP_ZJZ, decimal ZYCP_ZJZ_FZJ, decimal ZYCP_ZJZ_MJ, decimal ZYCP_ZJZ_CJ, decimal ZYCP_ZBCL, decimal ZZSCX_ZZJ, decimal ZZSCX_SYJ, decimal ZZSCX_ZCPCL, decimal ZZSCX_ZBCL, decimal ZZSCX_QSL, decimal ZZSCX_FSCSL, decimal ZZSCX_HXXYL, decimal HXJ_SJNL, decimal HXJ_NCL, decimal HXJ_NCL_CJ, decimal HXJ_NCL_MJ, string HXJ_ZWYLPZ, decimal HXJ_ZWYLYL, decimal HXJ_CJDL, decimal HXJ_HYTQL, decimal HXJ_QSL, decimal HXJ_FSCSL, decimal HXJ_HXXYLCSL, decimal HJJ_SJNL, decimal HJJ_NCL, decimal HJJ_NCL_CJ, decimal HJJ_NCL_MJ, string HJJ_ZWYLPZ, decimal HJJ_ZWYLYL, decimal HJJ_CJDL, decimal HJJ_QSL, decimal HJJ_FSCSL, decimal HJJ_HXXYLCSL, decimal FZJ_SJNL, decimal FZJ_FZYLYL, decimal FZJ_FZJCL, string FZJ_TMGYMC, decimal FZJ_QSL, decimal FZJ_FSCSL, decimal FZJ_HXXYLCSL, decimal HXJ_XJDL, decimal HXJ_JHSL, string FZJ_FZYLZL, string ZZQYLX1, string ZZQYLX2, string ZZQYLX3, string ZZQYLX4, decimal MP, decimal MC, decimal LW, string TYSHXYDM, decimal FZ) {
                TBasGYQYZZRow rowTBasGYQYZZRow = ((TBasGYQYZZRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        QYFRDM,
                        TBDWXXMC,
                        CYM,
                        NF,
                        ZYCP_JZZ,
                        ZYCP_ZJZ,
                        ZYCP_ZJZ_FZJ,
                        ZYCP_ZJZ_MJ,
                        ZYCP_ZJZ_CJ,
                        ZYCP_ZBCL,
                        ZZSCX_ZZJ,
                        ZZSCX_SYJ,
                        ZZSCX_ZCPCL,
                        ZZSCX_ZBCL,
                        ZZSCX_QSL,
                        ZZSCX_FSCSL,
                        ZZSCX_HXXYL,
                        HXJ_SJNL,
                        HXJ_NCL,
                        HXJ_NCL_CJ,
                        HXJ_NCL_MJ,
                        HXJ_ZWYLPZ,
                        HXJ_ZWYLYL,
                        HXJ_CJDL,
                        HXJ_HYTQL,
                        HXJ_QSL,
                        HXJ_FSCSL,
                        HXJ_HXXYLCSL,
                        HJJ_SJNL,
                        HJJ_NCL,
                        HJJ_NCL_CJ,
                        HJJ_NCL_MJ,
                        HJJ_ZWYLPZ,
                        HJJ_ZWYLYL,
                        HJJ_CJDL,
                        HJJ_QSL,
                        HJJ_FSCSL,
                        HJJ_HXXYLCSL,
                        FZJ_SJNL,
                        FZJ_FZYLYL,
                        FZJ_FZJCL,
                        FZJ_TMGYMC,
                        FZJ_QSL,
                        FZJ_FSCSL,
                        FZJ_HXXYLCSL,
                        HXJ_XJDL,
                        HXJ_JHSL,
                        FZJ_FZYLZL,
                        ZZQYLX1,
                        ZZQYLX2,
                        ZZQYLX3,
                        ZZQYLX4,
                        MP,
                        MC,
                        LW,
                        TYSHXYDM,
                        FZ};
                rowTBasGYQYZZRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBasGYQYZZRow);
                return rowTBasGYQYZZRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBasGYQYZZDataTable cln = ((TBasGYQYZZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBasGYQYZZDataTable();
            }
        }
    }
}

#pragma warning restore 1591
