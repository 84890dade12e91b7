#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TBasGYQYZZDataTable : global::System.Data.TypedTableBase<TBasGYQYZZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQYFRDM = base.Columns["QYFRDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnCYM = base.Columns["CYM"];
                this.columnNF = base.Columns["NF"];
                this.columnZYCP_JZZ = base.Columns["ZYCP_JZZ"];
                this.columnZYCP_ZJZ = base.Columns["ZYCP_ZJZ"];
                this.columnZYCP_ZJZ_FZJ = base.Columns["ZYCP_ZJZ_FZJ"];
                this.columnZYCP_ZJZ_MJ = base.Columns["ZYCP_ZJZ_MJ"];
                this.columnZYCP_ZJZ_CJ = base.Columns["ZYCP_ZJZ_CJ"];
                this.columnZYCP_ZBCL = base.Columns["ZYCP_ZBCL"];
                this.columnZZSCX_ZZJ = base.Columns["ZZSCX_ZZJ"];
                this.columnZZSCX_SYJ = base.Columns["ZZSCX_SYJ"];
                this.columnZZSCX_ZCPCL = base.Columns["ZZSCX_ZCPCL"];
                this.columnZZSCX_ZBCL = base.Columns["ZZSCX_ZBCL"];
                this.columnZZSCX_QSL = base.Columns["ZZSCX_QSL"];
                this.columnZZSCX_FSCSL = base.Columns["ZZSCX_FSCSL"];
                this.columnZZSCX_HXXYL = base.Columns["ZZSCX_HXXYL"];
                this.columnHXJ_SJNL = base.Columns["HXJ_SJNL"];
                this.columnHXJ_NCL = base.Columns["HXJ_NCL"];
                this.columnHXJ_NCL_CJ = base.Columns["HXJ_NCL_CJ"];
                this.columnHXJ_NCL_MJ = base.Columns["HXJ_NCL_MJ"];
                this.columnHXJ_ZWYLPZ = base.Columns["HXJ_ZWYLPZ"];
                this.columnHXJ_ZWYLYL = base.Columns["HXJ_ZWYLYL"];
                this.columnHXJ_CJDL = base.Columns["HXJ_CJDL"];
                this.columnHXJ_HYTQL = base.Columns["HXJ_HYTQL"];
                this.columnHXJ_QSL = base.Columns["HXJ_QSL"];
                this.columnHXJ_FSCSL = base.Columns["HXJ_FSCSL"];
                this.columnHXJ_HXXYLCSL = base.Columns["HXJ_HXXYLCSL"];
                this.columnHJJ_SJNL = base.Columns["HJJ_SJNL"];
                this.columnHJJ_NCL = base.Columns["HJJ_NCL"];
                this.columnHJJ_NCL_CJ = base.Columns["HJJ_NCL_CJ"];
                this.columnHJJ_NCL_MJ = base.Columns["HJJ_NCL_MJ"];
                this.columnHJJ_ZWYLPZ = base.Columns["HJJ_ZWYLPZ"];
                this.columnHJJ_ZWYLYL = base.Columns["HJJ_ZWYLYL"];
                this.columnHJJ_CJDL = base.Columns["HJJ_CJDL"];
                this.columnHJJ_QSL = base.Columns["HJJ_QSL"];
                this.columnHJJ_FSCSL = base.Columns["HJJ_FSCSL"];
                this.columnHJJ_HXXYLCSL = base.Columns["HJJ_HXXYLCSL"];
                this.columnFZJ_SJNL = base.Columns["FZJ_SJNL"];
                this.columnFZJ_FZYLYL = base.Columns["FZJ_FZYLYL"];
                this.columnFZJ_FZJCL = base.Columns["FZJ_FZJCL"];
                this.columnFZJ_TMGYMC = base.Columns["FZJ_TMGYMC"];
                this.columnFZJ_QSL = base.Columns["FZJ_QSL"];
                this.columnFZJ_FSCSL = base.Columns["FZJ_FSCSL"];
                this.columnFZJ_HXXYLCSL = base.Columns["FZJ_HXXYLCSL"];
                this.columnHXJ_XJDL = base.Columns["HXJ_XJDL"];
                this.columnHXJ_JHSL = base.Columns["HXJ_JHSL"];
                this.columnFZJ_FZYLZL = base.Columns["FZJ_FZYLZL"];
                this.columnZZQYLX1 = base.Columns["ZZQYLX1"];
                this.columnZZQYLX2 = base.Columns["ZZQYLX2"];
                this.columnZZQYLX3 = base.Columns["ZZQYLX3"];
                this.columnZZQYLX4 = base.Columns["ZZQYLX4"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnZYCP_JZZ = new global::System.Data.DataColumn("ZYCP_JZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_JZZ);
                this.columnZYCP_ZJZ = new global::System.Data.DataColumn("ZYCP_ZJZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ);
                this.columnZYCP_ZJZ_FZJ = new global::System.Data.DataColumn("ZYCP_ZJZ_FZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ_FZJ);
                this.columnZYCP_ZJZ_MJ = new global::System.Data.DataColumn("ZYCP_ZJZ_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ_MJ);
                this.columnZYCP_ZJZ_CJ = new global::System.Data.DataColumn("ZYCP_ZJZ_CJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZJZ_CJ);
                this.columnZYCP_ZBCL = new global::System.Data.DataColumn("ZYCP_ZBCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCP_ZBCL);
                this.columnZZSCX_ZZJ = new global::System.Data.DataColumn("ZZSCX_ZZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_ZZJ);
                this.columnZZSCX_SYJ = new global::System.Data.DataColumn("ZZSCX_SYJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_SYJ);
                this.columnZZSCX_ZCPCL = new global::System.Data.DataColumn("ZZSCX_ZCPCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_ZCPCL);
                this.columnZZSCX_ZBCL = new global::System.Data.DataColumn("ZZSCX_ZBCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_ZBCL);
                this.columnZZSCX_QSL = new global::System.Data.DataColumn("ZZSCX_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_QSL);
                this.columnZZSCX_FSCSL = new global::System.Data.DataColumn("ZZSCX_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_FSCSL);
                this.columnZZSCX_HXXYL = new global::System.Data.DataColumn("ZZSCX_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSCX_HXXYL);
                this.columnHXJ_SJNL = new global::System.Data.DataColumn("HXJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_SJNL);
                this.columnHXJ_NCL = new global::System.Data.DataColumn("HXJ_NCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_NCL);
                this.columnHXJ_NCL_CJ = new global::System.Data.DataColumn("HXJ_NCL_CJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_NCL_CJ);
                this.columnHXJ_NCL_MJ = new global::System.Data.DataColumn("HXJ_NCL_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_NCL_MJ);
                this.columnHXJ_ZWYLPZ = new global::System.Data.DataColumn("HXJ_ZWYLPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_ZWYLPZ);
                this.columnHXJ_ZWYLYL = new global::System.Data.DataColumn("HXJ_ZWYLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_ZWYLYL);
                this.columnHXJ_CJDL = new global::System.Data.DataColumn("HXJ_CJDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_CJDL);
                this.columnHXJ_HYTQL = new global::System.Data.DataColumn("HXJ_HYTQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_HYTQL);
                this.columnHXJ_QSL = new global::System.Data.DataColumn("HXJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_QSL);
                this.columnHXJ_FSCSL = new global::System.Data.DataColumn("HXJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_FSCSL);
                this.columnHXJ_HXXYLCSL = new global::System.Data.DataColumn("HXJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_HXXYLCSL);
                this.columnHJJ_SJNL = new global::System.Data.DataColumn("HJJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_SJNL);
                this.columnHJJ_NCL = new global::System.Data.DataColumn("HJJ_NCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_NCL);
                this.columnHJJ_NCL_CJ = new global::System.Data.DataColumn("HJJ_NCL_CJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_NCL_CJ);
                this.columnHJJ_NCL_MJ = new global::System.Data.DataColumn("HJJ_NCL_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_NCL_MJ);
                this.columnHJJ_ZWYLPZ = new global::System.Data.DataColumn("HJJ_ZWYLPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_ZWYLPZ);
                this.columnHJJ_ZWYLYL = new global::System.Data.DataColumn("HJJ_ZWYLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_ZWYLYL);
                this.columnHJJ_CJDL = new global::System.Data.DataColumn("HJJ_CJDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_CJDL);
                this.columnHJJ_QSL = new global::System.Data.DataColumn("HJJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_QSL);
                this.columnHJJ_FSCSL = new global::System.Data.DataColumn("HJJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_FSCSL);
                this.columnHJJ_HXXYLCSL = new global::System.Data.DataColumn("HJJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ_HXXYLCSL);
                this.columnFZJ_SJNL = new global::System.Data.DataColumn("FZJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_SJNL);
                this.columnFZJ_FZYLYL = new global::System.Data.DataColumn("FZJ_FZYLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FZYLYL);
                this.columnFZJ_FZJCL = new global::System.Data.DataColumn("FZJ_FZJCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FZJCL);
                this.columnFZJ_TMGYMC = new global::System.Data.DataColumn("FZJ_TMGYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_TMGYMC);
                this.columnFZJ_QSL = new global::System.Data.DataColumn("FZJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_QSL);
                this.columnFZJ_FSCSL = new global::System.Data.DataColumn("FZJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FSCSL);
                this.columnFZJ_HXXYLCSL = new global::System.Data.DataColumn("FZJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_HXXYLCSL);
                this.columnHXJ_XJDL = new global::System.Data.DataColumn("HXJ_XJDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_XJDL);
                this.columnHXJ_JHSL = new global::System.Data.DataColumn("HXJ_JHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXJ_JHSL);
                this.columnFZJ_FZYLZL = new global::System.Data.DataColumn("FZJ_FZYLZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJ_FZYLZL);
                this.columnZZQYLX1 = new global::System.Data.DataColumn("ZZQYLX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX1);
                this.columnZZQYLX2 = new global::System.Data.DataColumn("ZZQYLX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX2);
                this.columnZZQYLX3 = new global::System.Data.DataColumn("ZZQYLX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX3);
                this.columnZZQYLX4 = new global::System.Data.DataColumn("ZZQYLX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZQYLX4);
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                this.columnCYM.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnHXJ_ZWYLPZ.MaxLength = 100;
                this.columnHJJ_ZWYLPZ.MaxLength = 100;
                this.columnFZJ_TMGYMC.MaxLength = 100;
                this.columnFZJ_FZYLZL.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBasGYQYZZRow NewTBasGYQYZZRow() {
                return ((TBasGYQYZZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TBasGYQYZZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TBasGYQYZZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TBasGYQYZZRowChangeEvent(((TBasGYQYZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TBasGYQYZZRowChangeEvent(((TBasGYQYZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TBasGYQYZZRowChangeEvent(((TBasGYQYZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TBasGYQYZZRowChangeEvent(((TBasGYQYZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTBasGYQYZZRow(TBasGYQYZZRow row) {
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
                attribute2.FixedValue = "TBasGYQYZZDataTable";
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
        public partial class TBASGYQYGTDataTable : global::System.Data.TypedTableBase<TBASGYQYGTRow> {
            
            private global::System.Data.DataColumn columnJLS;
            
            private global::System.Data.DataColumn columnGLS;
            
            private global::System.Data.DataColumn columnGLZLR;
            
            private global::System.Data.DataColumn columnZLS;
            
            private global::System.Data.DataColumn columnZLGCZRL;
            
            private global::System.Data.DataColumn columnDLS;
            
            private global::System.Data.DataColumn columnDLGCZRL;
            
            private global::System.Data.DataColumn columnSTJS;
            
            private global::System.Data.DataColumn columnQTSBS;
            
            private global::System.Data.DataColumn columnLJMXHL;
            
            private global::System.Data.DataColumn columnLJMXPJLF;
            
            private global::System.Data.DataColumn columnGLPML;
            
            private global::System.Data.DataColumn columnGLPMPJLF;
            
            private global::System.Data.DataColumn columnTJKXHL;
            
            private global::System.Data.DataColumn columnTJKXHL_ZCK;
            
            private global::System.Data.DataColumn columnTJKXHL_ZCK_PJLF;
            
            private global::System.Data.DataColumn columnTJKXHL_WGGCK;
            
            private global::System.Data.DataColumn columnTJKXHL_WGGCK_PJLF;
            
            private global::System.Data.DataColumn columnTJKXHL_JKK;
            
            private global::System.Data.DataColumn columnTJKXHL_JKK_PJLF;
            
            private global::System.Data.DataColumn columnRJXHL;
            
            private global::System.Data.DataColumn columnRJXHL_SHS;
            
            private global::System.Data.DataColumn columnRJXHL_BYS;
            
            private global::System.Data.DataColumn columnJTXHL;
            
            private global::System.Data.DataColumn columnJTPJLF;
            
            private global::System.Data.DataColumn columnSTCL;
            
            private global::System.Data.DataColumn columnSTHTL;
            
            private global::System.Data.DataColumn columnCGCL;
            
            private global::System.Data.DataColumn columnCGHTL;
            
            private global::System.Data.DataColumn columnGCCL;
            
            private global::System.Data.DataColumn columnJTCL;
            
            private global::System.Data.DataColumn columnMQCL;
            
            private global::System.Data.DataColumn columnMQLYL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TBASGYQYGTDataTable() {
                this.TableName = "TBASGYQYGT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBASGYQYGTDataTable(global::System.Data.DataTable table) {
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
            protected TBASGYQYGTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JLSColumn {
                get {
                    return this.columnJLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLSColumn {
                get {
                    return this.columnGLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLZLRColumn {
                get {
                    return this.columnGLZLR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLSColumn {
                get {
                    return this.columnZLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLGCZRLColumn {
                get {
                    return this.columnZLGCZRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLSColumn {
                get {
                    return this.columnDLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLGCZRLColumn {
                get {
                    return this.columnDLGCZRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJSColumn {
                get {
                    return this.columnSTJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBSColumn {
                get {
                    return this.columnQTSBS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJMXHLColumn {
                get {
                    return this.columnLJMXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJMXPJLFColumn {
                get {
                    return this.columnLJMXPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLPMLColumn {
                get {
                    return this.columnGLPML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLPMPJLFColumn {
                get {
                    return this.columnGLPMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHLColumn {
                get {
                    return this.columnTJKXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_ZCKColumn {
                get {
                    return this.columnTJKXHL_ZCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_ZCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_ZCK_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_WGGCKColumn {
                get {
                    return this.columnTJKXHL_WGGCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_WGGCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_WGGCK_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_JKKColumn {
                get {
                    return this.columnTJKXHL_JKK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_JKK_PJLFColumn {
                get {
                    return this.columnTJKXHL_JKK_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJXHLColumn {
                get {
                    return this.columnRJXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJXHL_SHSColumn {
                get {
                    return this.columnRJXHL_SHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJXHL_BYSColumn {
                get {
                    return this.columnRJXHL_BYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTPJLFColumn {
                get {
                    return this.columnJTPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCLColumn {
                get {
                    return this.columnSTCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STHTLColumn {
                get {
                    return this.columnSTHTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGCLColumn {
                get {
                    return this.columnCGCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGHTLColumn {
                get {
                    return this.columnCGHTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GCCLColumn {
                get {
                    return this.columnGCCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTCLColumn {
                get {
                    return this.columnJTCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQCLColumn {
                get {
                    return this.columnMQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQLYLColumn {
                get {
                    return this.columnMQLYL;
                }
            }
            
            public event TBASGYQYGTRowChangeEventHandler TBASGYQYGTRowChanging;
            
            public event TBASGYQYGTRowChangeEventHandler TBASGYQYGTRowChanged;
            
            public event TBASGYQYGTRowChangeEventHandler TBASGYQYGTRowDeleting;
            
            public event TBASGYQYGTRowChangeEventHandler TBASGYQYGTRowDeleted;
        }
    }
}

#pragma warning restore 1591
