namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNYY")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetNYY : global::System.Data.DataSet {
        private DataSetNYY.T_Bas_CQYZYDataTable tableT_Bas_CQYZY;
        
		private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
		
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNYY() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetNYY(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary-format payloads already carry tables and relations through the base
            // constructor, so only the cached column and table references are rebuilt here. The
            // tables are not rebuilt.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Passes false so that only the table reference is refreshed. The table's own
                // column fields are set by the table's serialization constructor, which calls its
                // own InitVars.
                this.InitVars(false);
                // The handler is attached only after the tables exist. Otherwise the schema
                // restore itself would raise Remove events and call InitVars on a half-built set.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Every XML-format payload carries the schema text under the key "XmlSchema". GetValue
            // throws if the key is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the stored schema is read into a plain DataSet first. Its table
            // is then re-wrapped as the typed table, so rows come back as T_Bas_CQYZYRow rather
            // than plain DataRow.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A payload whose schema lacks this table is tolerated. The typed field then stays
                // null until InitVars finds nothing, and T_Bas_CQYZY returns null.
                if ((ds.Tables["T_Bas_CQYZY"] != null)) {
                    // The copy constructor takes only the name, locale, namespace, prefix and
                    // capacity. Columns and constraints arrive through the Merge below.
                    base.Tables.Add(new T_Bas_CQYZYDataTable(ds.Tables["T_Bas_CQYZY"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // Set before Merge, so the incoming unique constraint on ID is enforced while rows
                // are added. A payload with duplicate IDs then fails here.
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add lets Merge create columns and constraints that the empty
                // typed table does not yet have. With Ignore or Error, the typed table would stay
                // columnless or the call would throw.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Must follow Merge. Before it, the column fields would point at nothing because
                // the columns did not exist yet.
                this.InitVars();
            }
            else {
                // With ExcludeSchema, the typed schema from InitClass is not built here. The
                // stored schema text alone defines the tables, so they are plain DataTables and
                // the typed accessors stay null.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data after the schema is in place. Calling it earlier would have no
            // columns to fill.
            this.GetSerializationData(info, context);
            // This handler keeps the cached table field in step if the table is removed from the
            // collection later.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations changes also re-run InitVars. This set declares no relations, so in
            // practice only table removal matters.
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Bas_CQYZYDataTable T_Bas_CQYZY {
            get {
                return this.tableT_Bas_CQYZY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[global::System.ComponentModel.Browsable(true)]
		public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
			get {
				return this._schemaSerializationMode;
			}
			set {
				this._schemaSerializationMode = value;
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema but not the typed fields. InitVars must run on the
            // copy, or its T_Bas_CQYZY would be null.
            DataSetNYY cln = ((DataSetNYY)(base.Clone()));
            cln.InitVars();
            // The mode is not part of the base clone, so it is copied by hand to keep
            // serialization of the copy consistent.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            // Returns false because the tables are created by InitClass. Persisting them too would
            // duplicate them on load.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            // The same reasoning as ShouldSerializeTables applies. The set has no relations to
            // persist.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // This mirrors the serialization constructor, but for IXmlSerializable input such as
            // web service payloads.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the existing typed table and its rows first. Without it, the
                // incoming table would collide by name with the one from InitClass.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The reader is consumed here. The else branch cannot reread it, which is why the
                // two branches are exclusive.
                ds.ReadXml(reader);
                if ((ds.Tables["T_Bas_CQYZY"] != null)) {
                    base.Tables.Add(new T_Bas_CQYZYDataTable(ds.Tables["T_Bas_CQYZY"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Both the schema and the rows come across in this one Merge. EnforceConstraints
                // was copied first, so duplicate IDs are rejected.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Reads into the existing typed table. Unknown columns in the input are handled by
                // the default ReadXml inference rules.
                this.ReadXml(reader);
                // Re-caches the column fields, because ReadXml may have added columns.
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is round-tripped through a stream because WriteXmlSchema produces text
            // and XmlSchema.Read parses it back into an object model.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream() ;
            // A null encoding passed to XmlTextWriter writes UTF-8 without a declared encoding
            // attribute.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null) );
            // Rewinds to the start. Otherwise the reader would begin at the end of the stream and
            // see no content.
            stream.Position = 0 ;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast fails if a plain DataTable with this name was added in its place, as
            // happens after an ExcludeSchema load. It yields null if no such table exists.
            this.tableT_Bas_CQYZY = ((T_Bas_CQYZYDataTable)(base.Tables["T_Bas_CQYZY"]));
            // The table-level refresh runs only when asked. The binary path skips it because the
            // table refreshed itself on deserialization.
            if ((initTable == true)) {
                // A null check is needed because a payload may omit the table entirely.
                if ((this.tableT_Bas_CQYZY != null)) {
                    this.tableT_Bas_CQYZY.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // These values form the XML identity of the set. Changing DataSetName or Namespace
            // changes the element names and schema namespace that existing XML files must match.
            this.DataSetName = "DataSetNYY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetNYY.xsd";
            // Constraints are on from the start, so the ID unique key is checked on every add, not
            // only at commit.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_Bas_CQYZY = new T_Bas_CQYZYDataTable();
            // This is the only table. The ID key lives on it, and there are no relations.
            base.Tables.Add(this.tableT_Bas_CQYZY);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Bas_CQYZY() {
            // Kept false so the designer does not write this table's contents into form code.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals invalidate the cached field. Additions leave the existing reference
            // valid.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance exists only to produce the namespace and schema text.
            DataSetNYY ds = new DataSetNYY();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The any element accepts content from the set's own namespace, which the added schema
            // then describes.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Several types in one service can share this namespace. Adding an identical schema
            // twice would make the schema set report a duplicate.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Only schemas with the same target namespace are compared. A schema that
                    // differs in any byte still gets added below.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for each candidate, so its length is reset before each
                        // write. Stale bytes from a longer earlier schema would otherwise break
                        // the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length mismatch rules out equality without reading any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop stops at the first differing byte. Reaching the end of s1
                            // means every byte matched.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // At the end of s1 the schemas are byte-identical. The existing one is
                            // reused and nothing is added.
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
            // Reached when the namespace is new or no identical schema was found.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Bas_CQYZYDataTable : global::System.Data.TypedTableBase<T_Bas_CQYZYRow> {

            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnYZCMC;
            
            private global::System.Data.DataColumn columnYZCBM;
            
            private global::System.Data.DataColumn columnYZLX;
            
            private global::System.Data.DataColumn columnXQLXBM;
            
            private global::System.Data.DataColumn columnBHHS;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnFZR;
            
            private global::System.Data.DataColumn columnLXDH;
            
            private global::System.Data.DataColumn columnQYXXDZ_S;
            
            private global::System.Data.DataColumn columnQYXXDZ_DQ;
            
            private global::System.Data.DataColumn columnQYXXDZ_X;
            
            private global::System.Data.DataColumn columnXZ;
            
            private global::System.Data.DataColumn columnCHUN;
            
            private global::System.Data.DataColumn columnLYMC;
            
            private global::System.Data.DataColumn columnSZLYSTDM;
            
            private global::System.Data.DataColumn columnSNSTDM;
            
            private global::System.Data.DataColumn columnSNSTMC;
            
            private global::System.Data.DataColumn columnOUT_CLL;
            
            private global::System.Data.DataColumn columnSYZQ;
            
            private global::System.Data.DataColumn columnIN_CLL;
            
            private global::System.Data.DataColumn columnYZCXQZDMJ;
            
            private global::System.Data.DataColumn columnZWSSLJZTZ;
            
            private global::System.Data.DataColumn columnPTNYLYTDMJ;
            
            private global::System.Data.DataColumn columnPTNYTDLYFS;
            
            private global::System.Data.DataColumn columnPTSCYZSMMJ;
            
            private global::System.Data.DataColumn columnDLDC_BL;
            
            private global::System.Data.DataColumn columnDLDC_NY;
            
            private global::System.Data.DataColumn columnDLDC_YJF;
            
            private global::System.Data.DataColumn columnDLDC_WCL;
            
            private global::System.Data.DataColumn columnGQF_BL;
            
            private global::System.Data.DataColumn columnGQF_NY;
            
            private global::System.Data.DataColumn columnGQF_YJF;
            
            private global::System.Data.DataColumn columnGQF_SCZQ;
            
            private global::System.Data.DataColumn columnGQF_WCL;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_NY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YYNYLY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YYHY;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_YYHYSD;
            
            private global::System.Data.DataColumn columnGQF_NYWSCLFS_WCL;
            
            private global::System.Data.DataColumn columnSCFYZFSZZYZBL;
            
            private global::System.Data.DataColumn columnSCF_BL_NY;
            
            private global::System.Data.DataColumn columnSCF_NY;
            
            private global::System.Data.DataColumn columnSCF_YJF;
            
            private global::System.Data.DataColumn columnSCF_SCZQ;
            
            private global::System.Data.DataColumn columnSCF_WCL;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_NY;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_YY;
            
            private global::System.Data.DataColumn columnSQF_NYWSCLFS_YYNYLY;
            
            private global::System.Data.DataColumn columnSQF_NYWSCLFS_YYHY;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_YYHYSD;
            
            private global::System.Data.DataColumn columnSCF_NYWSCLFS_WCL;
            
            private global::System.Data.DataColumn columnJPRDQCL_COD;
            
            private global::System.Data.DataColumn columnJPRDQCL_AD;
            
            private global::System.Data.DataColumn columnZWSSLJZTZ_BNXZ;
            
            private global::System.Data.DataColumn columnIN_OUT_CLL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYDataTable() {
                this.TableName = "T_Bas_CQYZY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_CQYZYDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The setting is copied only when it differs from the set's. Otherwise the table
                // keeps inheriting it, and a later change on the set still reaches it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name string. Two CultureInfo instances for the same
                // culture would not be equal by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Keeps the source's preallocated row capacity so a large merge does not start
                // small.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Bas_CQYZYDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn YZCMCColumn {
                get {
                    return this.columnYZCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZCBMColumn {
                get {
                    return this.columnYZCBM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZLXColumn {
                get {
                    return this.columnYZLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XQLXBMColumn {
                get {
                    return this.columnXQLXBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHHSColumn {
                get {
                    return this.columnBHHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZRColumn {
                get {
                    return this.columnFZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXDHColumn {
                get {
                    return this.columnLXDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHUNColumn {
                get {
                    return this.columnCHUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LYMCColumn {
                get {
                    return this.columnLYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYSTDMColumn {
                get {
                    return this.columnSZLYSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_CLLColumn {
                get {
                    return this.columnOUT_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYZQColumn {
                get {
                    return this.columnSYZQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_CLLColumn {
                get {
                    return this.columnIN_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZCXQZDMJColumn {
                get {
                    return this.columnYZCXQZDMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWSSLJZTZColumn {
                get {
                    return this.columnZWSSLJZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTNYLYTDMJColumn {
                get {
                    return this.columnPTNYLYTDMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTNYTDLYFSColumn {
                get {
                    return this.columnPTNYTDLYFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTSCYZSMMJColumn {
                get {
                    return this.columnPTSCYZSMMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_BLColumn {
                get {
                    return this.columnDLDC_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_NYColumn {
                get {
                    return this.columnDLDC_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_YJFColumn {
                get {
                    return this.columnDLDC_YJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLDC_WCLColumn {
                get {
                    return this.columnDLDC_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_BLColumn {
                get {
                    return this.columnGQF_BL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYColumn {
                get {
                    return this.columnGQF_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_YJFColumn {
                get {
                    return this.columnGQF_YJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_SCZQColumn {
                get {
                    return this.columnGQF_SCZQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_WCLColumn {
                get {
                    return this.columnGQF_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_NYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYNYLYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YYNYLY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYHYColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YYHY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_YYHYSDColumn {
                get {
                    return this.columnGQF_NYWSCLFS_YYHYSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GQF_NYWSCLFS_WCLColumn {
                get {
                    return this.columnGQF_NYWSCLFS_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCFYZFSZZYZBLColumn {
                get {
                    return this.columnSCFYZFSZZYZBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_BL_NYColumn {
                get {
                    return this.columnSCF_BL_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYColumn {
                get {
                    return this.columnSCF_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_YJFColumn {
                get {
                    return this.columnSCF_YJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_SCZQColumn {
                get {
                    return this.columnSCF_SCZQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_WCLColumn {
                get {
                    return this.columnSCF_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_NYColumn {
                get {
                    return this.columnSCF_NYWSCLFS_NY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_YYColumn {
                get {
                    return this.columnSCF_NYWSCLFS_YY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SQF_NYWSCLFS_YYNYLYColumn {
                get {
                    return this.columnSQF_NYWSCLFS_YYNYLY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SQF_NYWSCLFS_YYHYColumn {
                get {
                    return this.columnSQF_NYWSCLFS_YYHY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_YYHYSDColumn {
                get {
                    return this.columnSCF_NYWSCLFS_YYHYSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCF_NYWSCLFS_WCLColumn {
                get {
                    return this.columnSCF_NYWSCLFS_WCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JPRDQCL_CODColumn {
                get {
                    return this.columnJPRDQCL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JPRDQCL_ADColumn {
                get {
                    return this.columnJPRDQCL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWSSLJZTZ_BNXZColumn {
                get {
                    return this.columnZWSSLJZTZ_BNXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_OUT_CLLColumn {
                get {
                    return this.columnIN_OUT_CLL;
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
            public T_Bas_CQYZYRow this[int index] {
                get {
                    return ((T_Bas_CQYZYRow)(this.Rows[index]));
                }
            }
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowChanging;
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowChanged;
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowDeleting;
            
            public event T_Bas_CQYZYRowChangeEventHandler T_Bas_CQYZYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_CQYZYRow(T_Bas_CQYZYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow AddT_Bas_CQYZYRow(string ID, decimal NF, string YZCMC, string YZCBM, string YZLX, string XQLXBM, decimal BHHS, string XZQDM, string FZR, string LXDH, string QYXXDZ_S, string QYXXDZ_DQ, string QYXXDZ_X, string XZ, string CHUN, string LYMC, string SZLYSTDM, string SNSTDM, string SNSTMC, decimal OUT_CLL, decimal SYZQ, decimal IN_CLL, decimal YZCXQZDMJ, decimal ZWSSLJZTZ, decimal PTNYLYTDMJ, string PTNYTDLYFS, decimal PTSCYZSMMJ, decimal DLDC_BL, decimal DLDC_NY, decimal DLDC_YJF, decimal DLDC_WCL, decimal GQF_BL, decimal GQF_NY, decimal GQF_YJF, decimal GQF_SCZQ, decimal GQF_WCL, decimal GQF_NYWSCLFS_NY, decimal GQF_NYWSCLFS_YY, decimal GQF_NYWSCLFS_YYNYLY, decimal GQF_NYWSCLFS_YYHY, decimal GQF_NYWSCLFS_YYHYSD, decimal GQF_NYWSCLFS_WCL, decimal SCFYZFSZZYZBL, decimal SCF_BL_NY, decimal SCF_NY, decimal SCF_YJF, decimal SCF_SCZQ, decimal SCF_WCL, decimal SCF_NYWSCLFS_NY, decimal SCF_NYWSCLFS_YY, decimal SQF_NYWSCLFS_YYNYLY, decimal SQF_NYWSCLFS_YYHY, decimal SCF_NYWSCLFS_YYHYSD, decimal SCF_NYWSCLFS_WCL, decimal JPRDQCL_COD, decimal JPRDQCL_AD, decimal ZWSSLJZTZ_BNXZ, decimal IN_OUT_CLL) {
                T_Bas_CQYZYRow rowT_Bas_CQYZYRow = ((T_Bas_CQYZYRow)(this.NewRow()));
                // The array order must match the column order in InitClass, because ItemArray
                // assigns by position. Inserting a column in only one place shifts every later
                // value.
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        YZCMC,
                        YZCBM,
                        YZLX,
                        XQLXBM,
                        BHHS,
                        XZQDM,
                        FZR,
                        LXDH,
                        QYXXDZ_S,
                        QYXXDZ_DQ,
                        QYXXDZ_X,
                        XZ,
                        CHUN,
                        LYMC,
                        SZLYSTDM,
                        SNSTDM,
                        SNSTMC,
                        OUT_CLL,
                        SYZQ,
                        IN_CLL,
                        YZCXQZDMJ,
                        ZWSSLJZTZ,
                        PTNYLYTDMJ,
                        PTNYTDLYFS,
                        PTSCYZSMMJ,
                        DLDC_BL,
                        DLDC_NY,
                        DLDC_YJF,
                        DLDC_WCL,
                        GQF_BL,
                        GQF_NY,
                        GQF_YJF,
                        GQF_SCZQ,
                        GQF_WCL,
                        GQF_NYWSCLFS_NY,
                        GQF_NYWSCLFS_YY,
                        GQF_NYWSCLFS_YYNYLY,
                        GQF_NYWSCLFS_YYHY,
                        GQF_NYWSCLFS_YYHYSD,
                        GQF_NYWSCLFS_WCL,
                        SCFYZFSZZYZBL,
                        SCF_BL_NY,
                        SCF_NY,
                        SCF_YJF,
                        SCF_SCZQ,
                        SCF_WCL,
                        SCF_NYWSCLFS_NY,
                        SCF_NYWSCLFS_YY,
                        SQF_NYWSCLFS_YYNYLY,
                        SQF_NYWSCLFS_YYHY,
                        SCF_NYWSCLFS_YYHYSD,
                        SCF_NYWSCLFS_WCL,
                        JPRDQCL_COD,
                        JPRDQCL_AD,
                        ZWSSLJZTZ_BNXZ,
                        IN_OUT_CLL};
                // ItemArray is set before the add, so the unique check on ID and the MaxLength
                // checks run once, at Rows.Add.
                rowT_Bas_CQYZYRow.ItemArray = columnValuesArray;
                // Throws ConstraintException if ID repeats an existing row. It throws
                // ArgumentException if a string exceeds its column's MaxLength.
                this.Rows.Add(rowT_Bas_CQYZYRow);
                return rowT_Bas_CQYZYRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow FindByID(string ID) {
                // Works only because InitClass makes ID the primary key. It returns null when no
                // row has that ID.
                return ((T_Bas_CQYZYRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base clone builds the columns by schema. The typed fields must be rebound,
                // or every Column property would return null.
                T_Bas_CQYZYDataTable cln = ((T_Bas_CQYZYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this for Clone and Copy, so the copy is typed as well.
                return new T_Bas_CQYZYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnYZCMC = base.Columns["YZCMC"];
                this.columnYZCBM = base.Columns["YZCBM"];
                this.columnYZLX = base.Columns["YZLX"];
                this.columnXQLXBM = base.Columns["XQLXBM"];
                this.columnBHHS = base.Columns["BHHS"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnFZR = base.Columns["FZR"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnQYXXDZ_S = base.Columns["QYXXDZ_S"];
                this.columnQYXXDZ_DQ = base.Columns["QYXXDZ_DQ"];
                this.columnQYXXDZ_X = base.Columns["QYXXDZ_X"];
                this.columnXZ = base.Columns["XZ"];
                this.columnCHUN = base.Columns["CHUN"];
                this.columnLYMC = base.Columns["LYMC"];
                this.columnSZLYSTDM = base.Columns["SZLYSTDM"];
                this.columnSNSTDM = base.Columns["SNSTDM"];
                this.columnSNSTMC = base.Columns["SNSTMC"];
                this.columnOUT_CLL = base.Columns["OUT_CLL"];
                this.columnSYZQ = base.Columns["SYZQ"];
                this.columnIN_CLL = base.Columns["IN_CLL"];
                this.columnYZCXQZDMJ = base.Columns["YZCXQZDMJ"];
                this.columnZWSSLJZTZ = base.Columns["ZWSSLJZTZ"];
                this.columnPTNYLYTDMJ = base.Columns["PTNYLYTDMJ"];
                this.columnPTNYTDLYFS = base.Columns["PTNYTDLYFS"];
                this.columnPTSCYZSMMJ = base.Columns["PTSCYZSMMJ"];
                this.columnDLDC_BL = base.Columns["DLDC_BL"];
                this.columnDLDC_NY = base.Columns["DLDC_NY"];
                this.columnDLDC_YJF = base.Columns["DLDC_YJF"];
                this.columnDLDC_WCL = base.Columns["DLDC_WCL"];
                this.columnGQF_BL = base.Columns["GQF_BL"];
                this.columnGQF_NY = base.Columns["GQF_NY"];
                this.columnGQF_YJF = base.Columns["GQF_YJF"];
                this.columnGQF_SCZQ = base.Columns["GQF_SCZQ"];
                this.columnGQF_WCL = base.Columns["GQF_WCL"];
                this.columnGQF_NYWSCLFS_NY = base.Columns["GQF_NYWSCLFS_NY"];
                this.columnGQF_NYWSCLFS_YY = base.Columns["GQF_NYWSCLFS_YY"];
                this.columnGQF_NYWSCLFS_YYNYLY = base.Columns["GQF_NYWSCLFS_YYNYLY"];
                this.columnGQF_NYWSCLFS_YYHY = base.Columns["GQF_NYWSCLFS_YYHY"];
                this.columnGQF_NYWSCLFS_YYHYSD = base.Columns["GQF_NYWSCLFS_YYHYSD"];
                this.columnGQF_NYWSCLFS_WCL = base.Columns["GQF_NYWSCLFS_WCL"];
                this.columnSCFYZFSZZYZBL = base.Columns["SCFYZFSZZYZBL"];
                this.columnSCF_BL_NY = base.Columns["SCF_BL_NY"];
                this.columnSCF_NY = base.Columns["SCF_NY"];
                this.columnSCF_YJF = base.Columns["SCF_YJF"];
                this.columnSCF_SCZQ = base.Columns["SCF_SCZQ"];
                this.columnSCF_WCL = base.Columns["SCF_WCL"];
                this.columnSCF_NYWSCLFS_NY = base.Columns["SCF_NYWSCLFS_NY"];
                this.columnSCF_NYWSCLFS_YY = base.Columns["SCF_NYWSCLFS_YY"];
                this.columnSQF_NYWSCLFS_YYNYLY = base.Columns["SQF_NYWSCLFS_YYNYLY"];
                this.columnSQF_NYWSCLFS_YYHY = base.Columns["SQF_NYWSCLFS_YYHY"];
                this.columnSCF_NYWSCLFS_YYHYSD = base.Columns["SCF_NYWSCLFS_YYHYSD"];
                this.columnSCF_NYWSCLFS_WCL = base.Columns["SCF_NYWSCLFS_WCL"];
                this.columnJPRDQCL_COD = base.Columns["JPRDQCL_COD"];
                this.columnJPRDQCL_AD = base.Columns["JPRDQCL_AD"];
                this.columnZWSSLJZTZ_BNXZ = base.Columns["ZWSSLJZTZ_BNXZ"];
                this.columnIN_OUT_CLL = base.Columns["IN_OUT_CLL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The add order here fixes the positional order used by the AddT_Bas_CQYZYRow
                // overload and ItemArray.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnYZCMC = new global::System.Data.DataColumn("YZCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCMC);
                this.columnYZCBM = new global::System.Data.DataColumn("YZCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCBM);
                this.columnYZLX = new global::System.Data.DataColumn("YZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZLX);
                this.columnXQLXBM = new global::System.Data.DataColumn("XQLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQLXBM);
                this.columnBHHS = new global::System.Data.DataColumn("BHHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHHS);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnQYXXDZ_S = new global::System.Data.DataColumn("QYXXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_S);
                this.columnQYXXDZ_DQ = new global::System.Data.DataColumn("QYXXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_DQ);
                this.columnQYXXDZ_X = new global::System.Data.DataColumn("QYXXDZ_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_X);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnCHUN = new global::System.Data.DataColumn("CHUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHUN);
                this.columnLYMC = new global::System.Data.DataColumn("LYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYMC);
                this.columnSZLYSTDM = new global::System.Data.DataColumn("SZLYSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYSTDM);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                this.columnOUT_CLL = new global::System.Data.DataColumn("OUT_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUT_CLL);
                this.columnSYZQ = new global::System.Data.DataColumn("SYZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZQ);
                this.columnIN_CLL = new global::System.Data.DataColumn("IN_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_CLL);
                this.columnYZCXQZDMJ = new global::System.Data.DataColumn("YZCXQZDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZCXQZDMJ);
                this.columnZWSSLJZTZ = new global::System.Data.DataColumn("ZWSSLJZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWSSLJZTZ);
                this.columnPTNYLYTDMJ = new global::System.Data.DataColumn("PTNYLYTDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTNYLYTDMJ);
                this.columnPTNYTDLYFS = new global::System.Data.DataColumn("PTNYTDLYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTNYTDLYFS);
                this.columnPTSCYZSMMJ = new global::System.Data.DataColumn("PTSCYZSMMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTSCYZSMMJ);
                this.columnDLDC_BL = new global::System.Data.DataColumn("DLDC_BL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_BL);
                this.columnDLDC_NY = new global::System.Data.DataColumn("DLDC_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_NY);
                this.columnDLDC_YJF = new global::System.Data.DataColumn("DLDC_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_YJF);
                this.columnDLDC_WCL = new global::System.Data.DataColumn("DLDC_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDC_WCL);
                this.columnGQF_BL = new global::System.Data.DataColumn("GQF_BL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_BL);
                this.columnGQF_NY = new global::System.Data.DataColumn("GQF_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NY);
                this.columnGQF_YJF = new global::System.Data.DataColumn("GQF_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_YJF);
                this.columnGQF_SCZQ = new global::System.Data.DataColumn("GQF_SCZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_SCZQ);
                this.columnGQF_WCL = new global::System.Data.DataColumn("GQF_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_WCL);
                this.columnGQF_NYWSCLFS_NY = new global::System.Data.DataColumn("GQF_NYWSCLFS_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_NY);
                this.columnGQF_NYWSCLFS_YY = new global::System.Data.DataColumn("GQF_NYWSCLFS_YY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YY);
                this.columnGQF_NYWSCLFS_YYNYLY = new global::System.Data.DataColumn("GQF_NYWSCLFS_YYNYLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YYNYLY);
                this.columnGQF_NYWSCLFS_YYHY = new global::System.Data.DataColumn("GQF_NYWSCLFS_YYHY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YYHY);
                this.columnGQF_NYWSCLFS_YYHYSD = new global::System.Data.DataColumn("GQF_NYWSCLFS_YYHYSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_YYHYSD);
                this.columnGQF_NYWSCLFS_WCL = new global::System.Data.DataColumn("GQF_NYWSCLFS_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQF_NYWSCLFS_WCL);
                this.columnSCFYZFSZZYZBL = new global::System.Data.DataColumn("SCFYZFSZZYZBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFYZFSZZYZBL);
                this.columnSCF_BL_NY = new global::System.Data.DataColumn("SCF_BL_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_BL_NY);
                this.columnSCF_NY = new global::System.Data.DataColumn("SCF_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NY);
                this.columnSCF_YJF = new global::System.Data.DataColumn("SCF_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_YJF);
                this.columnSCF_SCZQ = new global::System.Data.DataColumn("SCF_SCZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_SCZQ);
                this.columnSCF_WCL = new global::System.Data.DataColumn("SCF_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_WCL);
                this.columnSCF_NYWSCLFS_NY = new global::System.Data.DataColumn("SCF_NYWSCLFS_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_NY);
                this.columnSCF_NYWSCLFS_YY = new global::System.Data.DataColumn("SCF_NYWSCLFS_YY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_YY);
                this.columnSQF_NYWSCLFS_YYNYLY = new global::System.Data.DataColumn("SQF_NYWSCLFS_YYNYLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQF_NYWSCLFS_YYNYLY);
                this.columnSQF_NYWSCLFS_YYHY = new global::System.Data.DataColumn("SQF_NYWSCLFS_YYHY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQF_NYWSCLFS_YYHY);
                this.columnSCF_NYWSCLFS_YYHYSD = new global::System.Data.DataColumn("SCF_NYWSCLFS_YYHYSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_YYHYSD);
                this.columnSCF_NYWSCLFS_WCL = new global::System.Data.DataColumn("SCF_NYWSCLFS_WCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF_NYWSCLFS_WCL);
                this.columnJPRDQCL_COD = new global::System.Data.DataColumn("JPRDQCL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPRDQCL_COD);
                this.columnJPRDQCL_AD = new global::System.Data.DataColumn("JPRDQCL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPRDQCL_AD);
                this.columnZWSSLJZTZ_BNXZ = new global::System.Data.DataColumn("ZWSSLJZTZ_BNXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWSSLJZTZ_BNXZ);
                this.columnIN_OUT_CLL = new global::System.Data.DataColumn("IN_OUT_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_OUT_CLL);
                // The third argument, true, makes this constraint the primary key, which is what
                // FindByID and Rows.Find rely on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID, NF, YZCMC, YZCBM and XZQDM are the only required columns. Their row
                // properties skip the DBNull check and have no Is...Null helpers.
                this.columnID.AllowDBNull = false;
                // This repeats the uniqueness already set by Constraint1. A second constraint is
                // not created because one already covers this column.
                this.columnID.Unique = true;
                // MaxLength applies only to string columns. Decimal columns have no length limit
                // here.
                this.columnID.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnYZCMC.AllowDBNull = false;
                this.columnYZCMC.MaxLength = 50;
                this.columnYZCBM.AllowDBNull = false;
                this.columnYZCBM.MaxLength = 20;
                // YZLX and XQLXBM each hold exactly one character at most.
                this.columnYZLX.MaxLength = 1;
                this.columnXQLXBM.MaxLength = 1;
                this.columnXZQDM.AllowDBNull = false;
                // XZQDM holds at most 6 characters, and it is required.
                this.columnXZQDM.MaxLength = 6;
                this.columnFZR.MaxLength = 30;
                this.columnLXDH.MaxLength = 20;
                this.columnQYXXDZ_S.MaxLength = 50;
                this.columnQYXXDZ_DQ.MaxLength = 50;
                this.columnQYXXDZ_X.MaxLength = 50;
                this.columnXZ.MaxLength = 128;
                this.columnCHUN.MaxLength = 128;
                this.columnLYMC.MaxLength = 100;
                this.columnSZLYSTDM.MaxLength = 20;
                this.columnPTNYTDLYFS.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow NewT_Bas_CQYZYRow() {
                return ((T_Bas_CQYZYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_CQYZYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_CQYZYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event is raised first, so plain DataTable listeners see the change
                // before typed listeners.
                base.OnRowChanged(e);
                if ((this.T_Bas_CQYZYRowChanged != null)) {
                    // The cast is valid because NewRowFromBuilder produces only typed rows.
                    this.T_Bas_CQYZYRowChanged(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_CQYZYRowChanging != null)) {
                    this.T_Bas_CQYZYRowChanging(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_CQYZYRowDeleted != null)) {
                    this.T_Bas_CQYZYRowDeleted(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted. An exception thrown by a handler here
                // cancels the delete.
                base.OnRowDeleting(e);
                if ((this.T_Bas_CQYZYRowDeleting != null)) {
                    this.T_Bas_CQYZYRowDeleting(this, new T_Bas_CQYZYRowChangeEvent(((T_Bas_CQYZYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_CQYZYRow(T_Bas_CQYZYRow row) {
                // Rows.Remove deletes and detaches the row at once. A DataAdapter therefore gets
                // no pending delete to send.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNYY ds = new DataSetNYY();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The inline schema part is optional and may repeat without limit. Lax means it is
                // validated only if its schema is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram block must be present. It carries the rows along with their
                // change state.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes let the reader pick this typed table and namespace on load.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_CQYZYDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole set's schema is registered, because the table's element is declared
                // inside it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The length is reset per candidate, as in the set-level method.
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
                // Added only when no byte-identical schema with this namespace is already present.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_CQYZYRow : global::System.Data.DataRow {
            
            private T_Bas_CQYZYDataTable tableT_Bas_CQYZY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_CQYZYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is fixed at construction. The row keeps its typed columns even
                // while detached.
                this.tableT_Bas_CQYZY = ((T_Bas_CQYZYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    // ID cannot be DBNull, so this cast is not guarded. A row read before its ID
                    // is set still throws InvalidCastException from the cast.
                    return ((string)(this[this.tableT_Bas_CQYZY.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    // NF is required and so is read without a DBNull guard, as is ID.
                    return ((decimal)(this[this.tableT_Bas_CQYZY.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZCMC {
                get {
                    return ((string)(this[this.tableT_Bas_CQYZY.YZCMCColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZCBM {
                get {
                    return ((string)(this[this.tableT_Bas_CQYZY.YZCBMColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZCBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZLX {
                get {
                    // For nullable columns, reading DBNull fails the cast. The catch reports it as
                    // StrongTypingException, so check IsYZLXNull first.
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.YZLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“YZLX”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning null here does not clear the value. Use SetYZLXNull to store
                    // DBNull.
                    this[this.tableT_Bas_CQYZY.YZLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XQLXBM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.XQLXBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“XQLXBM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.XQLXBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BHHS {
                get {
                    try {
                        // BHHS is a nullable decimal. Unlike a default of 0, a DBNull value throws
                        // on read.
                        return ((decimal)(this[this.tableT_Bas_CQYZY.BHHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“BHHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.BHHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    // XZQDM is required and is read without a DBNull guard.
                    return ((string)(this[this.tableT_Bas_CQYZY.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_CQYZY.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FZR {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.FZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“FZR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.FZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXDH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.LXDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“LXDH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.LXDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.QYXXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHUN {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.CHUNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“CHUN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.CHUNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.LYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“LYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.LYMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.SZLYSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SZLYSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SZLYSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SNSTDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SNSTMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OUT_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.OUT_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“OUT_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.OUT_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYZQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SYZQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SYZQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SYZQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IN_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.IN_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“IN_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.IN_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZCXQZDMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.YZCXQZDMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“YZCXQZDMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.YZCXQZDMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWSSLJZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.ZWSSLJZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“ZWSSLJZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.ZWSSLJZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTNYLYTDMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.PTNYLYTDMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“PTNYLYTDMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.PTNYLYTDMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTNYTDLYFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_CQYZY.PTNYTDLYFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“PTNYTDLYFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.PTNYTDLYFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTSCYZSMMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.PTSCYZSMMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“PTSCYZSMMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.PTSCYZSMMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_BL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_BL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_YJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_YJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_YJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_YJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLDC_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.DLDC_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“DLDC_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.DLDC_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_BL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_BLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_BL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_BLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_YJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_YJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_YJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_YJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_SCZQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_SCZQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_SCZQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_SCZQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YYNYLY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YYNYLY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YYHY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YYHY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_YYHYSD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_YYHYSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQF_NYWSCLFS_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“GQF_NYWSCLFS_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCFYZFSZZYZBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCFYZFSZZYZBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_BL_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_BL_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_BL_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_BL_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_YJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_YJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_YJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_YJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_SCZQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_SCZQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_SCZQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_SCZQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_NY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_NY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_YY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_YY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SQF_NYWSCLFS_YYNYLY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SQF_NYWSCLFS_YYNYLY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SQF_NYWSCLFS_YYHY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SQF_NYWSCLFS_YYHY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_YYHYSD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_YYHYSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCF_NYWSCLFS_WCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“SCF_NYWSCLFS_WCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JPRDQCL_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.JPRDQCL_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“JPRDQCL_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.JPRDQCL_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JPRDQCL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.JPRDQCL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“JPRDQCL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.JPRDQCL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWSSLJZTZ_BNXZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“ZWSSLJZTZ_BNXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IN_OUT_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_CQYZY.IN_OUT_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_CQYZY”中列“IN_OUT_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_CQYZY.IN_OUT_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZLXNull() {
                // This is the only read of a nullable column that does not throw on DBNull.
                return this.IsNull(this.tableT_Bas_CQYZY.YZLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZLXNull() {
                // Convert.DBNull is the same value as DBNull.Value. It makes IsYZLXNull return
                // true.
                this[this.tableT_Bas_CQYZY.YZLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXQLXBMNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.XQLXBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXQLXBMNull() {
                this[this.tableT_Bas_CQYZY.XQLXBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHHSNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.BHHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHHSNull() {
                // After this, reading BHHS throws until a decimal value is stored again.
                this[this.tableT_Bas_CQYZY.BHHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZRNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.FZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZRNull() {
                this[this.tableT_Bas_CQYZY.FZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXDHNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.LXDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXDHNull() {
                this[this.tableT_Bas_CQYZY.LXDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_CQYZY.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_CQYZY.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_CQYZY.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZNull() {
                this[this.tableT_Bas_CQYZY.XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHUNNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.CHUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHUNNull() {
                this[this.tableT_Bas_CQYZY.CHUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLYMCNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.LYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLYMCNull() {
                this[this.tableT_Bas_CQYZY.LYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZLYSTDMNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SZLYSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZLYSTDMNull() {
                this[this.tableT_Bas_CQYZY.SZLYSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_CQYZY.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_CQYZY.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_CLLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.OUT_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_CLLNull() {
                this[this.tableT_Bas_CQYZY.OUT_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYZQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SYZQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYZQNull() {
                this[this.tableT_Bas_CQYZY.SYZQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_CLLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.IN_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_CLLNull() {
                this[this.tableT_Bas_CQYZY.IN_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZCXQZDMJNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.YZCXQZDMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZCXQZDMJNull() {
                this[this.tableT_Bas_CQYZY.YZCXQZDMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWSSLJZTZNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.ZWSSLJZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWSSLJZTZNull() {
                this[this.tableT_Bas_CQYZY.ZWSSLJZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNYLYTDMJNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.PTNYLYTDMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNYLYTDMJNull() {
                this[this.tableT_Bas_CQYZY.PTNYLYTDMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNYTDLYFSNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.PTNYTDLYFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNYTDLYFSNull() {
                this[this.tableT_Bas_CQYZY.PTNYTDLYFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTSCYZSMMJNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.PTSCYZSMMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTSCYZSMMJNull() {
                this[this.tableT_Bas_CQYZY.PTSCYZSMMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_BLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_BLNull() {
                this[this.tableT_Bas_CQYZY.DLDC_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_NYNull() {
                this[this.tableT_Bas_CQYZY.DLDC_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_YJFNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_YJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_YJFNull() {
                this[this.tableT_Bas_CQYZY.DLDC_YJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLDC_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.DLDC_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLDC_WCLNull() {
                this[this.tableT_Bas_CQYZY.DLDC_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_BLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_BLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_BLNull() {
                this[this.tableT_Bas_CQYZY.GQF_BLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_YJFNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_YJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_YJFNull() {
                this[this.tableT_Bas_CQYZY.GQF_YJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_SCZQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_SCZQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_SCZQNull() {
                this[this.tableT_Bas_CQYZY.GQF_SCZQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_WCLNull() {
                this[this.tableT_Bas_CQYZY.GQF_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_NYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYNYLYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYNYLYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYNYLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYHYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYHYNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_YYHYSDNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_YYHYSDNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_YYHYSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGQF_NYWSCLFS_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGQF_NYWSCLFS_WCLNull() {
                this[this.tableT_Bas_CQYZY.GQF_NYWSCLFS_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCFYZFSZZYZBLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCFYZFSZZYZBLNull() {
                this[this.tableT_Bas_CQYZY.SCFYZFSZZYZBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_BL_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_BL_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_BL_NYNull() {
                this[this.tableT_Bas_CQYZY.SCF_BL_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_YJFNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_YJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_YJFNull() {
                this[this.tableT_Bas_CQYZY.SCF_YJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_SCZQNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_SCZQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_SCZQNull() {
                this[this.tableT_Bas_CQYZY.SCF_SCZQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_WCLNull() {
                this[this.tableT_Bas_CQYZY.SCF_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_NYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_NYNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_YYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_YYNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQF_NYWSCLFS_YYNYLYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQF_NYWSCLFS_YYNYLYNull() {
                this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYNYLYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQF_NYWSCLFS_YYHYNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQF_NYWSCLFS_YYHYNull() {
                this[this.tableT_Bas_CQYZY.SQF_NYWSCLFS_YYHYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_YYHYSDNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_YYHYSDNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_YYHYSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCF_NYWSCLFS_WCLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCF_NYWSCLFS_WCLNull() {
                this[this.tableT_Bas_CQYZY.SCF_NYWSCLFS_WCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJPRDQCL_CODNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.JPRDQCL_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJPRDQCL_CODNull() {
                this[this.tableT_Bas_CQYZY.JPRDQCL_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJPRDQCL_ADNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.JPRDQCL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJPRDQCL_ADNull() {
                this[this.tableT_Bas_CQYZY.JPRDQCL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWSSLJZTZ_BNXZNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWSSLJZTZ_BNXZNull() {
                this[this.tableT_Bas_CQYZY.ZWSSLJZTZ_BNXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_OUT_CLLNull() {
                return this.IsNull(this.tableT_Bas_CQYZY.IN_OUT_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_OUT_CLLNull() {
                this[this.tableT_Bas_CQYZY.IN_OUT_CLLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行更改事件的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_CQYZYRowChangeEvent : global::System.EventArgs {
            
            private T_Bas_CQYZYRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRowChangeEvent(T_Bas_CQYZYRow row, global::System.Data.DataRowAction action) {
                // Holds the row itself, not a snapshot. Reading it in a Deleted handler sees the
                // deleted row state.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_CQYZYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// The typed handler matching the four row events on T_Bas_CQYZYDataTable.
        /// </summary>
        public delegate void T_Bas_CQYZYRowChangeEventHandler(object sender, T_Bas_CQYZYRowChangeEvent e);
    }
}

#pragma warning restore 1591
