namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
	public partial class DataSetBasic135 :global::System.Data.DataSet {
		
		public partial class T_BAS_GYQYDataTable : global::System.Data.TypedTableBase<T_BAS_GYQYRow> {
			
			#region Collection method
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_BAS_GYQYRow NewT_BAS_GYQYRow() {
				return ((T_BAS_GYQYRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new T_BAS_GYQYRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(T_BAS_GYQYRow);
			}
			
			#endregion
			
			#region Event/Delegate

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.rowChangedHandler != null)) {
					this.rowChangedHandler(this, new T_BAS_GYQYRowChangeEvent(((T_BAS_GYQYRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.rowChangingHandler != null)) {
					this.rowChangingHandler(this, new T_BAS_GYQYRowChangeEvent(((T_BAS_GYQYRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.rowDeletedHandler != null)) {
					this.rowDeletedHandler(this, new T_BAS_GYQYRowChangeEvent(((T_BAS_GYQYRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.rowDeletingHandler != null)) {
					this.rowDeletingHandler(this, new T_BAS_GYQYRowChangeEvent(((T_BAS_GYQYRow)(e.Row)), e.Action));
				}
			}
			#endregion
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_BAS_GYQYRow(T_BAS_GYQYRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			    DataSetBasic135 ds = new DataSetBasic135();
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
			    attribute2.FixedValue = "T_BAS_GYQYDataTable";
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
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.Serializable()]
		public partial class T_BAS_GYQY_GTFWDataTable : global::System.Data.TypedTableBase<T_BAS_GYQY_GTFWRow> {
			
			private global::System.Data.DataColumn columnMC;
			
			private global::System.Data.DataColumn columnGF_MC;
			
			private global::System.Data.DataColumn columnGF_DM;
			
			private global::System.Data.DataColumn columnGF_CSL;
			
			private global::System.Data.DataColumn columnGF_ZHLYL;
			
			private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;
			
			private global::System.Data.DataColumn columnGF_CZL;
			
			private global::System.Data.DataColumn columnGF_CZL_WNXC;
			
			private global::System.Data.DataColumn columnGF_ZCL;
			
			private global::System.Data.DataColumn columnGF_QDDQL;
			
			private global::System.Data.DataColumn columnGF_MC_WF;
			
			private global::System.Data.DataColumn columnGF_DM_WF;
			
			private global::System.Data.DataColumn columnGF_CSL_WF;
			
			private global::System.Data.DataColumn columnGF_ZHLYL_WF;
			
			private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;
			
			private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;
			
			private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWTDDW;
			
			private global::System.Data.DataColumn columnGF_CZL_WF;
			
			private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;
			
			private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;
			
			private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;
			
			private global::System.Data.DataColumn columnGF_XCL_WF;
			
			private global::System.Data.DataColumn columnGF_QDDQL_WF;
			
			private global::System.Data.DataColumn columnGF_NBZHLYCZFS;
			
			private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;
			
			private global::System.Data.DataColumn columnGLID;
			
			private T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowChangingEvent;
			
			private T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowChangedEvent;
			
			private T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowDeletingEvent;
			
			private T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowDeletedEvent;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_BAS_GYQY_GTFWDataTable() {
				this.TableName = "T_BAS_GYQY_GTFW";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_BAS_GYQY_GTFWDataTable(global::System.Data.DataTable table) {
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
			protected T_BAS_GYQY_GTFWDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MCColumn {
				get {
					return this.columnMC;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_MCColumn {
				get {
					return this.columnGF_MC;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_DMColumn {
				get {
					return this.columnGF_DM;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CSLColumn {
				get {
					return this.columnGF_CSL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZHLYLColumn {
				get {
					return this.columnGF_ZHLYL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZHLYL_WNXCColumn {
				get {
					return this.columnGF_ZHLYL_WNXC;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CZLColumn {
				get {
					return this.columnGF_CZL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CZL_WNXCColumn {
				get {
					return this.columnGF_CZL_WNXC;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZCLColumn {
				get {
					return this.columnGF_ZCL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_QDDQLColumn {
				get {
					return this.columnGF_QDDQL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_MC_WFColumn {
				get {
					return this.columnGF_MC_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_DM_WFColumn {
				get {
					return this.columnGF_DM_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CSL_WFColumn {
				get {
					return this.columnGF_CSL_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZHLYL_WFColumn {
				get {
					return this.columnGF_ZHLYL_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZHLYL_WF_WNXCColumn {
				get {
					return this.columnGF_ZHLYL_WF_WNXC;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZHLYL_WF_SWDWColumn {
				get {
					return this.columnGF_ZHLYL_WF_SWDW;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_ZHLYL_WF_SWTDDWColumn {
				get {
					return this.columnGF_ZHLYL_WF_SWTDDW;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CZL_WFColumn {
				get {
					return this.columnGF_CZL_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CZL_WF_WNXCColumn {
				get {
					return this.columnGF_CZL_WF_WNXC;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CZL_WF_SWDWColumn {
				get {
					return this.columnGF_CZL_WF_SWDW;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_CZL_WF_SCZDWColumn {
				get {
					return this.columnGF_CZL_WF_SCZDW;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_XCL_WFColumn {
				get {
					return this.columnGF_XCL_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_QDDQL_WFColumn {
				get {
					return this.columnGF_QDDQL_WF;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_NBZHLYCZFSColumn {
				get {
					return this.columnGF_NBZHLYCZFS;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GF_NBNZHLYCZNLColumn {
				get {
					return this.columnGF_NBNZHLYCZNL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GLIDColumn {
				get {
					return this.columnGLID;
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
			public T_BAS_GYQY_GTFWRow this[int index] {
				get {
					return ((T_BAS_GYQY_GTFWRow)(this.Rows[index]));
				}
			}
			
			public event T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowChanging {
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.T_BAS_GYQY_GTFWRowChangingEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Combine(this.T_BAS_GYQY_GTFWRowChangingEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.T_BAS_GYQY_GTFWRowChangingEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Remove(this.T_BAS_GYQY_GTFWRowChangingEvent, value)));
				}
			}
			
			public event T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowChanged {
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.T_BAS_GYQY_GTFWRowChangedEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Combine(this.T_BAS_GYQY_GTFWRowChangedEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.T_BAS_GYQY_GTFWRowChangedEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Remove(this.T_BAS_GYQY_GTFWRowChangedEvent, value)));
				}
			}
			
			public event T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowDeleting {
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.T_BAS_GYQY_GTFWRowDeletingEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Combine(this.T_BAS_GYQY_GTFWRowDeletingEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.T_BAS_GYQY_GTFWRowDeletingEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Remove(this.T_BAS_GYQY_GTFWRowDeletingEvent, value)));
				}
			}
			
			public event T_BAS_GYQY_GTFWRowChangeEventHandler T_BAS_GYQY_GTFWRowDeleted {
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.T_BAS_GYQY_GTFWRowDeletedEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Combine(this.T_BAS_GYQY_GTFWRowDeletedEvent, value)));
				}
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.T_BAS_GYQY_GTFWRowDeletedEvent = ((T_BAS_GYQY_GTFWRowChangeEventHandler)(global::System.Delegate.Remove(this.T_BAS_GYQY_GTFWRowDeletedEvent, value)));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddT_BAS_GYQY_GTFWRow(T_BAS_GYQY_GTFWRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_BAS_GYQY_GTFWRow AddT_BAS_GYQY_GTFWRow(string MC, string GF_MC, string GF_DM, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, string GF_MC_WF, string GF_DM_WF, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SWTDDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, string GF_NBZHLYCZFS, decimal GF_NBNZHLYCZNL, string GLID) {
				T_BAS_GYQY_GTFWRow rowT_BAS_GYQY_GTFWRow = ((T_BAS_GYQY_GTFWRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						MC,
						GF_MC,
						GF_DM,
						GF_CSL,
						GF_ZHLYL,
						GF_ZHLYL_WNXC,
						GF_CZL,
						GF_CZL_WNXC,
						GF_ZCL,
						GF_QDDQL,
						GF_MC_WF,
						GF_DM_WF,
						GF_CSL_WF,
						GF_ZHLYL_WF,
						GF_ZHLYL_WF_WNXC,
						GF_ZHLYL_WF_SWDW,
						GF_ZHLYL_WF_SWTDDW,
						GF_CZL_WF,
						GF_CZL_WF_WNXC,
						GF_CZL_WF_SWDW,
						GF_CZL_WF_SCZDW,
						GF_XCL_WF,
						GF_QDDQL_WF,
						GF_NBZHLYCZFS,
						GF_NBNZHLYCZNL,
						GLID};
				rowT_BAS_GYQY_GTFWRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowT_BAS_GYQY_GTFWRow);
				return rowT_BAS_GYQY_GTFWRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				T_BAS_GYQY_GTFWDataTable cln = ((T_BAS_GYQY_GTFWDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new T_BAS_GYQY_GTFWDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnMC = base.Columns["MC"];
				this.columnGF_MC = base.Columns["GF_MC"];
				this.columnGF_DM = base.Columns["GF_DM"];
				this.columnGF_CSL = base.Columns["GF_CSL"];
				this.columnGF_ZHLYL = base.Columns["GF_ZHLYL"];
				this.columnGF_ZHLYL_WNXC = base.Columns["GF_ZHLYL_WNXC"];
				this.columnGF_CZL = base.Columns["GF_CZL"];
				this.columnGF_CZL_WNXC = base.Columns["GF_CZL_WNXC"];
				this.columnGF_ZCL = base.Columns["GF_ZCL"];
				this.columnGF_QDDQL = base.Columns["GF_QDDQL"];
				this.columnGF_MC_WF = base.Columns["GF_MC_WF"];
				this.columnGF_DM_WF = base.Columns["GF_DM_WF"];
				this.columnGF_CSL_WF = base.Columns["GF_CSL_WF"];
				this.columnGF_ZHLYL_WF = base.Columns["GF_ZHLYL_WF"];
				this.columnGF_ZHLYL_WF_WNXC = base.Columns["GF_ZHLYL_WF_WNXC"];
				this.columnGF_ZHLYL_WF_SWDW = base.Columns["GF_ZHLYL_WF_SWDW"];
				this.columnGF_ZHLYL_WF_SWTDDW = base.Columns["GF_ZHLYL_WF_SWTDDW"];
				this.columnGF_CZL_WF = base.Columns["GF_CZL_WF"];
				this.columnGF_CZL_WF_WNXC = base.Columns["GF_CZL_WF_WNXC"];
				this.columnGF_CZL_WF_SWDW = base.Columns["GF_CZL_WF_SWDW"];
				this.columnGF_CZL_WF_SCZDW = base.Columns["GF_CZL_WF_SCZDW"];
				this.columnGF_XCL_WF = base.Columns["GF_XCL_WF"];
				this.columnGF_QDDQL_WF = base.Columns["GF_QDDQL_WF"];
				this.columnGF_NBZHLYCZFS = base.Columns["GF_NBZHLYCZFS"];
				this.columnGF_NBNZHLYCZNL = base.Columns["GF_NBNZHLYCZNL"];
				this.columnGLID = base.Columns["GLID"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC);
				this.columnGF_MC = new global::System.Data.DataColumn("GF_MC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_MC);
				this.columnGF_DM = new global::System.Data.DataColumn("GF_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_DM);
				this.columnGF_CSL = new global::System.Data.DataColumn("GF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CSL);
				this.columnGF_ZHLYL = new global::System.Data.DataColumn("GF_ZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZHLYL);
				this.columnGF_ZHLYL_WNXC = new global::System.Data.DataColumn("GF_ZHLYL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZHLYL_WNXC);
				this.columnGF_CZL = new global::System.Data.DataColumn("GF_CZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CZL);
				this.columnGF_CZL_WNXC = new global::System.Data.DataColumn("GF_CZL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CZL_WNXC);
				this.columnGF_ZCL = new global::System.Data.DataColumn("GF_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZCL);
				this.columnGF_QDDQL = new global::System.Data.DataColumn("GF_QDDQL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_QDDQL);
				this.columnGF_MC_WF = new global::System.Data.DataColumn("GF_MC_WF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_MC_WF);
				this.columnGF_DM_WF = new global::System.Data.DataColumn("GF_DM_WF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_DM_WF);
				this.columnGF_CSL_WF = new global::System.Data.DataColumn("GF_CSL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CSL_WF);
				this.columnGF_ZHLYL_WF = new global::System.Data.DataColumn("GF_ZHLYL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZHLYL_WF);
				this.columnGF_ZHLYL_WF_WNXC = new global::System.Data.DataColumn("GF_ZHLYL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZHLYL_WF_WNXC);
				this.columnGF_ZHLYL_WF_SWDW = new global::System.Data.DataColumn("GF_ZHLYL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZHLYL_WF_SWDW);
				this.columnGF_ZHLYL_WF_SWTDDW = new global::System.Data.DataColumn("GF_ZHLYL_WF_SWTDDW", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_ZHLYL_WF_SWTDDW);
				this.columnGF_CZL_WF = new global::System.Data.DataColumn("GF_CZL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CZL_WF);
				this.columnGF_CZL_WF_WNXC = new global::System.Data.DataColumn("GF_CZL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CZL_WF_WNXC);
				this.columnGF_CZL_WF_SWDW = new global::System.Data.DataColumn("GF_CZL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CZL_WF_SWDW);
				this.columnGF_CZL_WF_SCZDW = new global::System.Data.DataColumn("GF_CZL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_CZL_WF_SCZDW);
				this.columnGF_XCL_WF = new global::System.Data.DataColumn("GF_XCL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_XCL_WF);
				this.columnGF_QDDQL_WF = new global::System.Data.DataColumn("GF_QDDQL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_QDDQL_WF);
				this.columnGF_NBZHLYCZFS = new global::System.Data.DataColumn("GF_NBZHLYCZFS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_NBZHLYCZFS);
				this.columnGF_NBNZHLYCZNL = new global::System.Data.DataColumn("GF_NBNZHLYCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGF_NBNZHLYCZNL);
				this.columnGLID = new global::System.Data.DataColumn("GLID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGLID);
				this.columnMC.MaxLength = 50;
				this.columnGF_MC.MaxLength = 50;
				this.columnGF_DM.MaxLength = 10;
				this.columnGF_MC_WF.MaxLength = 50;
				this.columnGF_DM_WF.MaxLength = 50;
				this.columnGF_NBZHLYCZFS.MaxLength = 100;
				this.columnGLID.MaxLength = 100;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_BAS_GYQY_GTFWRow NewT_BAS_GYQY_GTFWRow() {
				return ((T_BAS_GYQY_GTFWRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new T_BAS_GYQY_GTFWRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(T_BAS_GYQY_GTFWRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T_BAS_GYQY_GTFWRowChangedEvent != null)) {
					this.T_BAS_GYQY_GTFWRowChangedEvent(this, new T_BAS_GYQY_GTFWRowChangeEvent(((T_BAS_GYQY_GTFWRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T_BAS_GYQY_GTFWRowChangingEvent != null)) {
					this.T_BAS_GYQY_GTFWRowChangingEvent(this, new T_BAS_GYQY_GTFWRowChangeEvent(((T_BAS_GYQY_GTFWRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T_BAS_GYQY_GTFWRowDeletedEvent != null)) {
					this.T_BAS_GYQY_GTFWRowDeletedEvent(this, new T_BAS_GYQY_GTFWRowChangeEvent(((T_BAS_GYQY_GTFWRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T_BAS_GYQY_GTFWRowDeletingEvent != null)) {
					this.T_BAS_GYQY_GTFWRowDeletingEvent(this, new T_BAS_GYQY_GTFWRowChangeEvent(((T_BAS_GYQY_GTFWRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_BAS_GYQY_GTFWRow(T_BAS_GYQY_GTFWRow row) {
				this.Rows.Remove(row);
			}
		}
	}
}
