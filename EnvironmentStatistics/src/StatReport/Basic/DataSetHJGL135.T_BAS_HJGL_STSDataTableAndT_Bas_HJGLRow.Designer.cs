namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_BAS_HJGL_STSDataTable : global::System.Data.TypedTableBase<T_BAS_HJGL_STSRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnDNWCSTSHBYSXMZTZ = new global::System.Data.DataColumn("DNWCSTSHBYSXMZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNWCSTSHBYSXMZTZ);
                this.columnDNWCSTSHBYSXMHBTZ = new global::System.Data.DataColumn("DNWCSTSHBYSXMHBTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNWCSTSHBYSXMHBTZ);
                this.columnJGYS_STYXLXM = new global::System.Data.DataColumn("JGYS_STYXLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_STYXLXM);
                this.columnJGYS_CSJCSSXM = new global::System.Data.DataColumn("JGYS_CSJCSSXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_CSJCSSXM);
                this.columnJGYS_WSJZCLXM = new global::System.Data.DataColumn("JGYS_WSJZCLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WSJZCLXM);
                this.columnJGYS_SHLJJZCZXM = new global::System.Data.DataColumn("JGYS_SHLJJZCZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_SHLJJZCZXM);
                this.columnJGYS_WXYLFWJZCZXM = new global::System.Data.DataColumn("JGYS_WXYLFWJZCZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WXYLFWJZCZXM);
                this.columnJGYS_GYQYXM = new global::System.Data.DataColumn("JGYS_GYQYXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXM);
                this.columnJGYS_WCHBYS_HBZTZ_FSZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FSZL);
                this.columnJGYS_WCHBYS_HBZTZ_FQZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FQZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FQZL);
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_ZSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_ZSZL);
                this.columnJGYS_WCHBYS_HBZTZ_GFZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_GFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_GFZL);
                this.columnJGYS_WCHBYS_HBZTZ_QT = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_QT);
                this.columnJGYS_QTHBTZ = new global::System.Data.DataColumn("JGYS_QTHBTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_QTHBTZ);
                this.columnJGYS_GYQYXMXZFSCLSSNL = new global::System.Data.DataColumn("JGYS_GYQYXMXZFSCLSSNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFSCLSSNL);
                this.columnJGYS_GYQYXMXZFQCLSSNL = new global::System.Data.DataColumn("JGYS_GYQYXMXZFQCLSSNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFQCLSSNL);
                this.columnHBNL_BJZJ = new global::System.Data.DataColumn("HBNL_BJZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ);
                this.columnHBNL_BJZJ_SWRFZNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_SWRFZNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_SWRFZNLJS);
                this.columnHBNL_BJZJ_DQWRFZNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_DQWRFZNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_DQWRFZNLJS);
                this.columnHBNL_BJZJ_GTFWWRFZNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_GTFWWRFZNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_GTFWWRFZNLJS);
                this.columnHBNL_BJZJ_ZSWRFZNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_ZSWRFZNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_ZSWRFZNLJS);
                this.columnHBNL_BJZJ_TRWRFZNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_TRWRFZNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_TRWRFZNLJS);
                this.columnHBNL_BJZJ_STBHNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_STBHNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_STBHNLJS);
                this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_HAQYFFSHJBHNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS);
                this.columnHBNL_ZJLY_HJJGNLJS = new global::System.Data.DataColumn("HBNL_ZJLY_HJJGNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_HJJGNLJS);
                this.columnHBNL_ZJLY_GJ = new global::System.Data.DataColumn("HBNL_ZJLY_GJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_GJ);
                this.columnHBNL_ZJLY_DS = new global::System.Data.DataColumn("HBNL_ZJLY_DS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_DS);
                this.columnHBNL_ZJLY_SJ = new global::System.Data.DataColumn("HBNL_ZJLY_SJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_SJ);
                this.columnHBNL_ZJLY_QX = new global::System.Data.DataColumn("HBNL_ZJLY_QX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_QX);
                this.columnHJJGYXBZZJSYZE = new global::System.Data.DataColumn("HJJGYXBZZJSYZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJGYXBZZJSYZE);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnNF.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_HJGL_STSRow NewT_BAS_HJGL_STSRow() {
                return ((T_BAS_HJGL_STSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BAS_HJGL_STSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BAS_HJGL_STSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_BAS_HJGL_STSRowChanged != null)) {
                    this.T_BAS_HJGL_STSRowChanged(this, new T_BAS_HJGL_STSRowChangeEvent(((T_BAS_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_BAS_HJGL_STSRowChanging != null)) {
                    this.T_BAS_HJGL_STSRowChanging(this, new T_BAS_HJGL_STSRowChangeEvent(((T_BAS_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_BAS_HJGL_STSRowDeleted != null)) {
                    this.T_BAS_HJGL_STSRowDeleted(this, new T_BAS_HJGL_STSRowChangeEvent(((T_BAS_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_BAS_HJGL_STSRowDeleting != null)) {
                    this.T_BAS_HJGL_STSRowDeleting(this, new T_BAS_HJGL_STSRowChangeEvent(((T_BAS_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_BAS_HJGL_STSRow(T_BAS_HJGL_STSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetHJGL135 ds = new DataSetHJGL135();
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
                attribute2.FixedValue = "T_BAS_HJGL_STSDataTable";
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
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {
            private T_Bas_HJGLDataTable tableT_Bas_HJGL;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_HJGLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_HJGL = ((T_Bas_HJGLDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_HJGL.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_HJGL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_HJGL.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_HJGL.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_HJGL.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_HJGL.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    return ((string)(this[this.tableT_Bas_HJGL.XZDQMCColumn]));
                }
                set {
                    this[this.tableT_Bas_HJGL.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_JG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_JG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_JG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_JG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_JG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_JG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XZZGBMJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_XZZGBMJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XZZGBMJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_XZZGBMJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCZJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_JCZJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_JCZJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_JCZJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCZJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_JCZJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_JCZJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_JCZJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_JCJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_JCJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_JCJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_JCJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_JCJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_JCJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HYFSJCJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_HYFSJCJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HYFSJCJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_HYFSJCJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_KYJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_KYJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_KYJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_KYJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_KYJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_KYJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_KYJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_KYJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XJJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_XJJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_XJJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_XJJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XJJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_XJJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_XJJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_XJJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XXJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_XXJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_XXJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_XXJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XXJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_XXJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_XXJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_XXJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HJYJJYDW_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_HJYJJYDW_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HJYJJYDW_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBJG_HJYJJYDW_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFFG_FG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_DFFG_FGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_DFFG_FG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_DFFG_FGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFFG_XZGZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_DFFG_XZGZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_DFFG_XZGZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_DFFG_XZGZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFFGZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_DFFGZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_DFFGZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_DFFGZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFZFGZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_DFZFGZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_DFZFGZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_DFZFGZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_SLXZFYAJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_SLXZFYAJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_SLXZFYAJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_SLXZFYAJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_BJXZCFAJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_BJXZCFAJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_BJXZCFAJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_BJXZCFAJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_BBHJBZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_BBHJBZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_BBHJBZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_BBHJBZSColumn] = value;
                }
            }
        }
    }
}
