namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Bas_JDCDataTable : global::System.Data.TypedTableBase<T_Bas_JDCRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJL_JQGL_YYHTColumn {
                get {
                    return this.columnXJL_JQGL_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJL_JQGL_TQHHWColumn {
                get {
                    return this.columnXJL_JQGL_TQHHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJL_YPSJ_ZKLWColumn {
                get {
                    return this.columnXJL_YPSJ_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJL_YPSJ_DYHWColumn {
                get {
                    return this.columnXJL_YPSJ_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJL_YPSJ_YYHTColumn {
                get {
                    return this.columnXJL_YPSJ_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XJL_YPSJ_TQHHWColumn {
                get {
                    return this.columnXJL_YPSJ_TQHHW;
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
            public T_Bas_JDCRow this[int index] {
                get {
                    return ((T_Bas_JDCRow)(this.Rows[index]));
                }
            }
            
            public event T_Bas_JDCRowChangeEventHandler T_Bas_JDCRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event T_Bas_JDCRowChangeEventHandler T_Bas_JDCRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event T_Bas_JDCRowChangeEventHandler T_Bas_JDCRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event T_Bas_JDCRowChangeEventHandler T_Bas_JDCRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_Bas_JDCRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_JDCRow(T_Bas_JDCRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDCRow AddT_Bas_JDCRow(decimal NF, string XZQDM, decimal XJL_JQGL_ZKLW, decimal XJL_JQGL_DYHW, decimal XJL_JQGL_YYHT, decimal XJL_JQGL_TQHHW, decimal XJL_YPSJ_ZKLW, decimal XJL_YPSJ_DYHW, decimal XJL_YPSJ_YYHT, decimal XJL_YPSJ_TQHHW) {
                T_Bas_JDCRow rowT_Bas_JDCRow = ((T_Bas_JDCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XJL_JQGL_ZKLW,
                        XJL_JQGL_DYHW,
                        XJL_JQGL_YYHT,
                        XJL_JQGL_TQHHW,
                        XJL_YPSJ_ZKLW,
                        XJL_YPSJ_DYHW,
                        XJL_YPSJ_YYHT,
                        XJL_YPSJ_TQHHW};
                rowT_Bas_JDCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_JDCRow);
                return rowT_Bas_JDCRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_JDCDataTable cln = ((T_Bas_JDCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_JDCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXJL_JQGL_ZKLW = base.Columns["XJL_JQGL_ZKLW"];
                this.columnXJL_JQGL_DYHW = base.Columns["XJL_JQGL_DYHW"];
                this.columnXJL_JQGL_YYHT = base.Columns["XJL_JQGL_YYHT"];
                this.columnXJL_JQGL_TQHHW = base.Columns["XJL_JQGL_TQHHW"];
                this.columnXJL_YPSJ_ZKLW = base.Columns["XJL_YPSJ_ZKLW"];
                this.columnXJL_YPSJ_DYHW = base.Columns["XJL_YPSJ_DYHW"];
                this.columnXJL_YPSJ_YYHT = base.Columns["XJL_YPSJ_YYHT"];
                this.columnXJL_YPSJ_TQHHW = base.Columns["XJL_YPSJ_TQHHW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXJL_JQGL_ZKLW = new global::System.Data.DataColumn("XJL_JQGL_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_ZKLW);
                this.columnXJL_JQGL_DYHW = new global::System.Data.DataColumn("XJL_JQGL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_DYHW);
                this.columnXJL_JQGL_YYHT = new global::System.Data.DataColumn("XJL_JQGL_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_YYHT);
                this.columnXJL_JQGL_TQHHW = new global::System.Data.DataColumn("XJL_JQGL_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_TQHHW);
                this.columnXJL_YPSJ_ZKLW = new global::System.Data.DataColumn("XJL_YPSJ_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_ZKLW);
                this.columnXJL_YPSJ_DYHW = new global::System.Data.DataColumn("XJL_YPSJ_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_DYHW);
                this.columnXJL_YPSJ_YYHT = new global::System.Data.DataColumn("XJL_YPSJ_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_YYHT);
                this.columnXJL_YPSJ_TQHHW = new global::System.Data.DataColumn("XJL_YPSJ_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_TQHHW);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_JDCRow NewT_Bas_JDCRow() {
                return ((T_Bas_JDCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_JDCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_JDCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Bas_JDCRowChangeEvent(((T_Bas_JDCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Bas_JDCRowChangeEvent(((T_Bas_JDCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Bas_JDCRowChangeEvent(((T_Bas_JDCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Bas_JDCRowChangeEvent(((T_Bas_JDCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_JDCRow(T_Bas_JDCRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetJDC135 ds = new DataSetJDC135();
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
                attribute2.FixedValue = "T_Bas_JDCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_MID_JDCWRDataTable : global::System.Data.TypedTableBase<T_MID_JDCWRRow> {
            private global::System.Data.DataColumn columnNF;
            private global::System.Data.DataColumn columnXZQDM;
            private global::System.Data.DataColumn columnXZDQMC;
            private global::System.Data.DataColumn columnHZFS;
            private global::System.Data.DataColumn columnJHFS;
            private global::System.Data.DataColumn columnJHFSMC;
            private global::System.Data.DataColumn columnZKQC_BYL;
            private global::System.Data.DataColumn columnZKQC_ZKLW;
            private global::System.Data.DataColumn columnZKQC_DYHW;
            private global::System.Data.DataColumn columnZKQC_YYHT;
            private global::System.Data.DataColumn columnZKQC_TQHHW;
            private global::System.Data.DataColumn columnZHQC_BYL;
            private global::System.Data.DataColumn columnZHQC_ZKLW;
            private global::System.Data.DataColumn columnZHQC_DYHW;
            private global::System.Data.DataColumn columnZHQC_YYHT;
            private global::System.Data.DataColumn columnZHQC_TQHHW;
            private global::System.Data.DataColumn columnDSQC_BYL;
            private global::System.Data.DataColumn columnDSQC_ZKLW;
            private global::System.Data.DataColumn columnDSQC_DYHW;
            private global::System.Data.DataColumn columnDSQC_YYHT;
            private global::System.Data.DataColumn columnDSQC_TQHHW;
            private global::System.Data.DataColumn columnMTC_BYL;
            private global::System.Data.DataColumn columnMTC_ZKLW;
            private global::System.Data.DataColumn columnMTC_DYHW;
            private global::System.Data.DataColumn columnMTC_YYHT;
            private global::System.Data.DataColumn columnMTC_TQHHW;
            private global::System.Data.DataColumn columnHJ_BYL;
            private global::System.Data.DataColumn columnHJ_ZKLW;
            private global::System.Data.DataColumn columnHJ_DYHW;
            private global::System.Data.DataColumn columnHJ_YYHT;
            private global::System.Data.DataColumn columnHJ_TQHHW;

            private T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowChangingEvent;

            private T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowChangedEvent;

            private T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowDeletingEvent;

            private T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MID_JDCWRDataTable() {
                this.TableName = "T_MID_JDCWR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MID_JDCWRDataTable(global::System.Data.DataTable table) {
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
            protected T_MID_JDCWRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HZFSColumn {
                get {
                    return this.columnHZFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JHFSColumn {
                get {
                    return this.columnJHFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JHFSMCColumn {
                get {
                    return this.columnJHFSMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKQC_BYLColumn {
                get {
                    return this.columnZKQC_BYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKQC_ZKLWColumn {
                get {
                    return this.columnZKQC_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKQC_DYHWColumn {
                get {
                    return this.columnZKQC_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKQC_YYHTColumn {
                get {
                    return this.columnZKQC_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKQC_TQHHWColumn {
                get {
                    return this.columnZKQC_TQHHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHQC_BYLColumn {
                get {
                    return this.columnZHQC_BYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHQC_ZKLWColumn {
                get {
                    return this.columnZHQC_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHQC_DYHWColumn {
                get {
                    return this.columnZHQC_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHQC_YYHTColumn {
                get {
                    return this.columnZHQC_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHQC_TQHHWColumn {
                get {
                    return this.columnZHQC_TQHHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSQC_BYLColumn {
                get {
                    return this.columnDSQC_BYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSQC_ZKLWColumn {
                get {
                    return this.columnDSQC_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSQC_DYHWColumn {
                get {
                    return this.columnDSQC_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSQC_YYHTColumn {
                get {
                    return this.columnDSQC_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSQC_TQHHWColumn {
                get {
                    return this.columnDSQC_TQHHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTC_BYLColumn {
                get {
                    return this.columnMTC_BYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTC_ZKLWColumn {
                get {
                    return this.columnMTC_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTC_DYHWColumn {
                get {
                    return this.columnMTC_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTC_YYHTColumn {
                get {
                    return this.columnMTC_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTC_TQHHWColumn {
                get {
                    return this.columnMTC_TQHHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ_BYLColumn {
                get {
                    return this.columnHJ_BYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ_ZKLWColumn {
                get {
                    return this.columnHJ_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ_DYHWColumn {
                get {
                    return this.columnHJ_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ_YYHTColumn {
                get {
                    return this.columnHJ_YYHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ_TQHHWColumn {
                get {
                    return this.columnHJ_TQHHW;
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
            public T_MID_JDCWRRow this[int index] {
                get {
                    return ((T_MID_JDCWRRow)(this.Rows[index]));
                }
            }
            
            public event T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.T_MID_JDCWRRowChangingEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Combine(this.T_MID_JDCWRRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.T_MID_JDCWRRowChangingEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Remove(this.T_MID_JDCWRRowChangingEvent, value)));
                }
            }
            
            public event T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.T_MID_JDCWRRowChangedEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Combine(this.T_MID_JDCWRRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.T_MID_JDCWRRowChangedEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Remove(this.T_MID_JDCWRRowChangedEvent, value)));
                }
            }
            
            public event T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.T_MID_JDCWRRowDeletingEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Combine(this.T_MID_JDCWRRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.T_MID_JDCWRRowDeletingEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Remove(this.T_MID_JDCWRRowDeletingEvent, value)));
                }
            }
            
            public event T_MID_JDCWRRowChangeEventHandler T_MID_JDCWRRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.T_MID_JDCWRRowDeletedEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Combine(this.T_MID_JDCWRRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.T_MID_JDCWRRowDeletedEvent = ((T_MID_JDCWRRowChangeEventHandler)(global::System.Delegate.Remove(this.T_MID_JDCWRRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MID_JDCWRRow(T_MID_JDCWRRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MID_JDCWRRow AddT_MID_JDCWRRow(decimal NF, string XZQDM, string XZDQMC, string HZFS, string JHFS, string JHFSMC, decimal ZKQC_BYL, decimal ZKQC_ZKLW, decimal ZKQC_DYHW, decimal ZKQC_YYHT, decimal ZKQC_TQHHW, decimal ZHQC_BYL, decimal ZHQC_ZKLW, decimal ZHQC_DYHW, decimal ZHQC_YYHT, decimal ZHQC_TQHHW, decimal DSQC_BYL, decimal DSQC_ZKLW, decimal DSQC_DYHW, decimal DSQC_YYHT, decimal DSQC_TQHHW, decimal MTC_BYL, decimal MTC_ZKLW, decimal MTC_DYHW, decimal MTC_YYHT, decimal MTC_TQHHW, decimal HJ_BYL, decimal HJ_ZKLW, decimal HJ_DYHW, decimal HJ_YYHT, decimal HJ_TQHHW) {
                T_MID_JDCWRRow rowT_MID_JDCWRRow = ((T_MID_JDCWRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFS,
                        JHFS,
                        JHFSMC,
                        ZKQC_BYL,
                        ZKQC_ZKLW,
                        ZKQC_DYHW,
                        ZKQC_YYHT,
                        ZKQC_TQHHW,
                        ZHQC_BYL,
                        ZHQC_ZKLW,
                        ZHQC_DYHW,
                        ZHQC_YYHT,
                        ZHQC_TQHHW,
                        DSQC_BYL,
                        DSQC_ZKLW,
                        DSQC_DYHW,
                        DSQC_YYHT,
                        DSQC_TQHHW,
                        MTC_BYL,
                        MTC_ZKLW,
                        MTC_DYHW,
                        MTC_YYHT,
                        MTC_TQHHW,
                        HJ_BYL,
                        HJ_ZKLW,
                        HJ_DYHW,
                        HJ_YYHT,
                        HJ_TQHHW};
                rowT_MID_JDCWRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MID_JDCWRRow);
                return rowT_MID_JDCWRRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MID_JDCWRDataTable cln = ((T_MID_JDCWRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MID_JDCWRDataTable();
            }
        }
    }
}

#pragma warning restore 1591
