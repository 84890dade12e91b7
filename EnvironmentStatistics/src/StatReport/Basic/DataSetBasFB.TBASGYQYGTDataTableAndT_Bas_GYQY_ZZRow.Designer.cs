namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBasFB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class TBASGYQYGTDataTable : global::System.Data.TypedTableBase<TBASGYQYGTRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBASGYQYGTRow this[int index] {
                get {
                    return ((TBASGYQYGTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTBASGYQYGTRow(TBASGYQYGTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBASGYQYGTRow AddTBASGYQYGTRow(decimal JLS, decimal GLS, decimal GLZLR, decimal ZLS, decimal ZLGCZRL, decimal DLS, decimal DLGCZRL, decimal STJS, decimal QTSBS, decimal LJMXHL, decimal LJMXPJLF, decimal GLPML, decimal GLPMPJLF, decimal TJKXHL, decimal TJKXHL_ZCK, decimal TJKXHL_ZCK_PJLF, decimal TJKXHL_WGGCK, decimal TJKXHL_WGGCK_PJLF, decimal TJKXHL_JKK, decimal TJKXHL_JKK_PJLF, decimal RJXHL, decimal RJXHL_SHS, decimal RJXHL_BYS, decimal JTXHL, decimal JTPJLF, decimal STCL, decimal STHTL, decimal CGCL, decimal CGHTL, decimal GCCL, decimal JTCL, decimal MQCL, decimal MQLYL) {
                TBASGYQYGTRow rowTBASGYQYGTRow = ((TBASGYQYGTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JLS,
                        GLS,
                        GLZLR,
                        ZLS,
                        ZLGCZRL,
                        DLS,
                        DLGCZRL,
                        STJS,
                        QTSBS,
                        LJMXHL,
                        LJMXPJLF,
                        GLPML,
                        GLPMPJLF,
                        TJKXHL,
                        TJKXHL_ZCK,
                        TJKXHL_ZCK_PJLF,
                        TJKXHL_WGGCK,
                        TJKXHL_WGGCK_PJLF,
                        TJKXHL_JKK,
                        TJKXHL_JKK_PJLF,
                        RJXHL,
                        RJXHL_SHS,
                        RJXHL_BYS,
                        JTXHL,
                        JTPJLF,
                        STCL,
                        STHTL,
                        CGCL,
                        CGHTL,
                        GCCL,
                        JTCL,
                        MQCL,
                        MQLYL};
                rowTBASGYQYGTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTBASGYQYGTRow);
                return rowTBASGYQYGTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TBASGYQYGTDataTable cln = ((TBASGYQYGTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TBASGYQYGTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJLS = base.Columns["JLS"];
                this.columnGLS = base.Columns["GLS"];
                this.columnGLZLR = base.Columns["GLZLR"];
                this.columnZLS = base.Columns["ZLS"];
                this.columnZLGCZRL = base.Columns["ZLGCZRL"];
                this.columnDLS = base.Columns["DLS"];
                this.columnDLGCZRL = base.Columns["DLGCZRL"];
                this.columnSTJS = base.Columns["STJS"];
                this.columnQTSBS = base.Columns["QTSBS"];
                this.columnLJMXHL = base.Columns["LJMXHL"];
                this.columnLJMXPJLF = base.Columns["LJMXPJLF"];
                this.columnGLPML = base.Columns["GLPML"];
                this.columnGLPMPJLF = base.Columns["GLPMPJLF"];
                this.columnTJKXHL = base.Columns["TJKXHL"];
                this.columnTJKXHL_ZCK = base.Columns["TJKXHL_ZCK"];
                this.columnTJKXHL_ZCK_PJLF = base.Columns["TJKXHL_ZCK_PJLF"];
                this.columnTJKXHL_WGGCK = base.Columns["TJKXHL_WGGCK"];
                this.columnTJKXHL_WGGCK_PJLF = base.Columns["TJKXHL_WGGCK_PJLF"];
                this.columnTJKXHL_JKK = base.Columns["TJKXHL_JKK"];
                this.columnTJKXHL_JKK_PJLF = base.Columns["TJKXHL_JKK_PJLF"];
                this.columnRJXHL = base.Columns["RJXHL"];
                this.columnRJXHL_SHS = base.Columns["RJXHL_SHS"];
                this.columnRJXHL_BYS = base.Columns["RJXHL_BYS"];
                this.columnJTXHL = base.Columns["JTXHL"];
                this.columnJTPJLF = base.Columns["JTPJLF"];
                this.columnSTCL = base.Columns["STCL"];
                this.columnSTHTL = base.Columns["STHTL"];
                this.columnCGCL = base.Columns["CGCL"];
                this.columnCGHTL = base.Columns["CGHTL"];
                this.columnGCCL = base.Columns["GCCL"];
                this.columnJTCL = base.Columns["JTCL"];
                this.columnMQCL = base.Columns["MQCL"];
                this.columnMQLYL = base.Columns["MQLYL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJLS = new global::System.Data.DataColumn("JLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLS);
                this.columnGLS = new global::System.Data.DataColumn("GLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLS);
                this.columnGLZLR = new global::System.Data.DataColumn("GLZLR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLZLR);
                this.columnZLS = new global::System.Data.DataColumn("ZLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLS);
                this.columnZLGCZRL = new global::System.Data.DataColumn("ZLGCZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLGCZRL);
                this.columnDLS = new global::System.Data.DataColumn("DLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLS);
                this.columnDLGCZRL = new global::System.Data.DataColumn("DLGCZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLGCZRL);
                this.columnSTJS = new global::System.Data.DataColumn("STJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTJS);
                this.columnQTSBS = new global::System.Data.DataColumn("QTSBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTSBS);
                this.columnLJMXHL = new global::System.Data.DataColumn("LJMXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMXHL);
                this.columnLJMXPJLF = new global::System.Data.DataColumn("LJMXPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMXPJLF);
                this.columnGLPML = new global::System.Data.DataColumn("GLPML", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPML);
                this.columnGLPMPJLF = new global::System.Data.DataColumn("GLPMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPMPJLF);
                this.columnTJKXHL = new global::System.Data.DataColumn("TJKXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL);
                this.columnTJKXHL_ZCK = new global::System.Data.DataColumn("TJKXHL_ZCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_ZCK);
                this.columnTJKXHL_ZCK_PJLF = new global::System.Data.DataColumn("TJKXHL_ZCK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_ZCK_PJLF);
                this.columnTJKXHL_WGGCK = new global::System.Data.DataColumn("TJKXHL_WGGCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_WGGCK);
                this.columnTJKXHL_WGGCK_PJLF = new global::System.Data.DataColumn("TJKXHL_WGGCK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_WGGCK_PJLF);
                this.columnTJKXHL_JKK = new global::System.Data.DataColumn("TJKXHL_JKK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_JKK);
                this.columnTJKXHL_JKK_PJLF = new global::System.Data.DataColumn("TJKXHL_JKK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_JKK_PJLF);
                this.columnRJXHL = new global::System.Data.DataColumn("RJXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL);
                this.columnRJXHL_SHS = new global::System.Data.DataColumn("RJXHL_SHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL_SHS);
                this.columnRJXHL_BYS = new global::System.Data.DataColumn("RJXHL_BYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL_BYS);
                this.columnJTXHL = new global::System.Data.DataColumn("JTXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTXHL);
                this.columnJTPJLF = new global::System.Data.DataColumn("JTPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTPJLF);
                this.columnSTCL = new global::System.Data.DataColumn("STCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCL);
                this.columnSTHTL = new global::System.Data.DataColumn("STHTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTHTL);
                this.columnCGCL = new global::System.Data.DataColumn("CGCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGCL);
                this.columnCGHTL = new global::System.Data.DataColumn("CGHTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGHTL);
                this.columnGCCL = new global::System.Data.DataColumn("GCCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCCL);
                this.columnJTCL = new global::System.Data.DataColumn("JTCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTCL);
                this.columnMQCL = new global::System.Data.DataColumn("MQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQCL);
                this.columnMQLYL = new global::System.Data.DataColumn("MQLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQLYL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBASGYQYGTRow NewTBASGYQYGTRow() {
                return ((TBASGYQYGTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBASGYQYGTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBASGYQYGTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TBASGYQYGTRowChanged != null)) {
                    this.TBASGYQYGTRowChanged(this, new TBASGYQYGTRowChangeEvent(((TBASGYQYGTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TBASGYQYGTRowChanging != null)) {
                    this.TBASGYQYGTRowChanging(this, new TBASGYQYGTRowChangeEvent(((TBASGYQYGTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TBASGYQYGTRowDeleted != null)) {
                    this.TBASGYQYGTRowDeleted(this, new TBASGYQYGTRowChangeEvent(((TBASGYQYGTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TBASGYQYGTRowDeleting != null)) {
                    this.TBASGYQYGTRowDeleting(this, new TBASGYQYGTRowChangeEvent(((TBASGYQYGTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBASGYQYGTRow(TBASGYQYGTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBasFB ds = new DataSetBasFB();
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
                attribute2.FixedValue = "TBASGYQYGTDataTable";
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
        ///表示 T_Bas_GYQY_ZZ 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {
            
            private T_Bas_GYQY_ZZDataTable tableT_Bas_GYQY_ZZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_ZZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_GYQY_ZZ = ((T_Bas_GYQY_ZZDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZZ.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZZ.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZZ.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FR_XM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.FR_XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FR_XM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.FR_XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZZ.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.XXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“XXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.XXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.XXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“XXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.XXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIA {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.XXDZ_XIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“XXDZ_XIA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.XXDZ_XIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIG {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.XXDZ_XIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“XXDZ_XIG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.XXDZ_XIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_JC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.XXDZ_JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“XXDZ_JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.XXDZ_JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZXJD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZXWD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZXWD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.ZXWD_MIAOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.LXFS_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“LXFS_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.LXFS_DHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.LXFS_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YB {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZZ.LXFS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“LXFS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZZ.LXFS_YBColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
