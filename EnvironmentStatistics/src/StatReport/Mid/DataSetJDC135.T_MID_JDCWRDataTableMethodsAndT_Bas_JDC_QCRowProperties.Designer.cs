#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        public partial class T_MID_JDCWRDataTable : global::System.Data.TypedTableBase<T_MID_JDCWRRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZFS = base.Columns["HZFS"];
                this.columnJHFS = base.Columns["JHFS"];
                this.columnJHFSMC = base.Columns["JHFSMC"];
                this.columnZKQC_BYL = base.Columns["ZKQC_BYL"];
                this.columnZKQC_ZKLW = base.Columns["ZKQC_ZKLW"];
                this.columnZKQC_DYHW = base.Columns["ZKQC_DYHW"];
                this.columnZKQC_YYHT = base.Columns["ZKQC_YYHT"];
                this.columnZKQC_TQHHW = base.Columns["ZKQC_TQHHW"];
                this.columnZHQC_BYL = base.Columns["ZHQC_BYL"];
                this.columnZHQC_ZKLW = base.Columns["ZHQC_ZKLW"];
                this.columnZHQC_DYHW = base.Columns["ZHQC_DYHW"];
                this.columnZHQC_YYHT = base.Columns["ZHQC_YYHT"];
                this.columnZHQC_TQHHW = base.Columns["ZHQC_TQHHW"];
                this.columnDSQC_BYL = base.Columns["DSQC_BYL"];
                this.columnDSQC_ZKLW = base.Columns["DSQC_ZKLW"];
                this.columnDSQC_DYHW = base.Columns["DSQC_DYHW"];
                this.columnDSQC_YYHT = base.Columns["DSQC_YYHT"];
                this.columnDSQC_TQHHW = base.Columns["DSQC_TQHHW"];
                this.columnMTC_BYL = base.Columns["MTC_BYL"];
                this.columnMTC_ZKLW = base.Columns["MTC_ZKLW"];
                this.columnMTC_DYHW = base.Columns["MTC_DYHW"];
                this.columnMTC_YYHT = base.Columns["MTC_YYHT"];
                this.columnMTC_TQHHW = base.Columns["MTC_TQHHW"];
                this.columnHJ_BYL = base.Columns["HJ_BYL"];
                this.columnHJ_ZKLW = base.Columns["HJ_ZKLW"];
                this.columnHJ_DYHW = base.Columns["HJ_DYHW"];
                this.columnHJ_YYHT = base.Columns["HJ_YYHT"];
                this.columnHJ_TQHHW = base.Columns["HJ_TQHHW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnHZFS = new global::System.Data.DataColumn("HZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFS);
                this.columnJHFS = new global::System.Data.DataColumn("JHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFS);
                this.columnJHFSMC = new global::System.Data.DataColumn("JHFSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFSMC);
                this.columnZKQC_BYL = new global::System.Data.DataColumn("ZKQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_BYL);
                this.columnZKQC_ZKLW = new global::System.Data.DataColumn("ZKQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_ZKLW);
                this.columnZKQC_DYHW = new global::System.Data.DataColumn("ZKQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_DYHW);
                this.columnZKQC_YYHT = new global::System.Data.DataColumn("ZKQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_YYHT);
                this.columnZKQC_TQHHW = new global::System.Data.DataColumn("ZKQC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_TQHHW);
                this.columnZHQC_BYL = new global::System.Data.DataColumn("ZHQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_BYL);
                this.columnZHQC_ZKLW = new global::System.Data.DataColumn("ZHQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_ZKLW);
                this.columnZHQC_DYHW = new global::System.Data.DataColumn("ZHQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_DYHW);
                this.columnZHQC_YYHT = new global::System.Data.DataColumn("ZHQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_YYHT);
                this.columnZHQC_TQHHW = new global::System.Data.DataColumn("ZHQC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_TQHHW);
                this.columnDSQC_BYL = new global::System.Data.DataColumn("DSQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSQC_BYL);
                this.columnDSQC_ZKLW = new global::System.Data.DataColumn("DSQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSQC_ZKLW);
                this.columnDSQC_DYHW = new global::System.Data.DataColumn("DSQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSQC_DYHW);
                this.columnDSQC_YYHT = new global::System.Data.DataColumn("DSQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSQC_YYHT);
                this.columnDSQC_TQHHW = new global::System.Data.DataColumn("DSQC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSQC_TQHHW);
                this.columnMTC_BYL = new global::System.Data.DataColumn("MTC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_BYL);
                this.columnMTC_ZKLW = new global::System.Data.DataColumn("MTC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_ZKLW);
                this.columnMTC_DYHW = new global::System.Data.DataColumn("MTC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_DYHW);
                this.columnMTC_YYHT = new global::System.Data.DataColumn("MTC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_YYHT);
                this.columnMTC_TQHHW = new global::System.Data.DataColumn("MTC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_TQHHW);
                this.columnHJ_BYL = new global::System.Data.DataColumn("HJ_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_BYL);
                this.columnHJ_ZKLW = new global::System.Data.DataColumn("HJ_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_ZKLW);
                this.columnHJ_DYHW = new global::System.Data.DataColumn("HJ_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_DYHW);
                this.columnHJ_YYHT = new global::System.Data.DataColumn("HJ_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_YYHT);
                this.columnHJ_TQHHW = new global::System.Data.DataColumn("HJ_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_TQHHW);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MID_JDCWRRow NewT_MID_JDCWRRow() {
                return ((T_MID_JDCWRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MID_JDCWRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MID_JDCWRRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MID_JDCWRRowChangedEvent != null)) {
                    this.T_MID_JDCWRRowChangedEvent(this, new T_MID_JDCWRRowChangeEvent(((T_MID_JDCWRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MID_JDCWRRowChangingEvent != null)) {
                    this.T_MID_JDCWRRowChangingEvent(this, new T_MID_JDCWRRowChangeEvent(((T_MID_JDCWRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MID_JDCWRRowDeletedEvent != null)) {
                    this.T_MID_JDCWRRowDeletedEvent(this, new T_MID_JDCWRRowChangeEvent(((T_MID_JDCWRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MID_JDCWRRowDeletingEvent != null)) {
                    this.T_MID_JDCWRRowDeletingEvent(this, new T_MID_JDCWRRowChangeEvent(((T_MID_JDCWRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MID_JDCWRRow(T_MID_JDCWRRow row) {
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
                attribute2.FixedValue = "T_MID_JDCWRDataTable";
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
        public partial class T_Bas_JDC_QCRow : global::System.Data.DataRow {
            
            private T_Bas_JDC_QCDataTable tableT_Bas_JDC_QC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_JDC_QCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_JDC_QC = ((T_Bas_JDC_QCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_JDC_QC.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_JDC_QC.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_JDC_QC.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_JDC_QC.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_JDC_QC.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_JDC_QC.XZQDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_JDC_QC.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BHLX {
                get {
                    return ((string)(this[this.tableT_Bas_JDC_QC.BHLXColumn]));
                }
                set {
                    this[this.tableT_Bas_JDC_QC.BHLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFBZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_JDC_QC.PFBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“PFBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.PFBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_CZ_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_WX_CZ_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_WX_CZ_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_WX_CZ_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_CZ_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_WX_CZ_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_WX_CZ_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_WX_CZ_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_QT_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_WX_QT_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_WX_QT_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_WX_QT_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_WX_QT_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_WX_QT_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_WX_QT_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_WX_QT_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_CZ_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_XX_CZ_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_CZ_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_XX_CZ_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_CZ_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_XX_CZ_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_XX_CZ_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_QT_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_XX_QT_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_XX_QT_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_XX_QT_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_QT_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_XX_QT_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_XX_QT_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_XX_QT_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_XX_QT_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_XX_QT_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_XX_QT_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_XX_QT_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_GJ_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_ZX_GJ_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_GJ_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_ZX_GJ_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_GJ_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_ZX_GJ_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_ZX_GJ_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_QT_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_ZX_QT_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_QT_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_ZX_QT_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_ZX_QT_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_ZX_QT_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_ZX_QT_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_GJ_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_DX_GJ_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_GJ_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_DX_GJ_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_GJ_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_DX_GJ_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_DX_GJ_QT_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_QT_QY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_DX_QT_QY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_DX_QT_QY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_DX_QT_QY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_QT_CY_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_DX_QT_CY_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_DX_QT_CY_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_DX_QT_CY_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZK_DX_QT_QT_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_JDC_QC.ZK_DX_QT_QT_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_JDC_QC”中列“ZK_DX_QT_QT_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_JDC_QC.ZK_DX_QT_QT_ZCLColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
