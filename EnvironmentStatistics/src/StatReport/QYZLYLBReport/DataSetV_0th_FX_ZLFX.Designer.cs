namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表。
        ///</summary>
        public partial class V_0th_FX_ZLFXDataTable : global::System.Data.TypedTableBase<V_0th_FX_ZLFXRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_0th_FX_ZLFXRowChanging != null)) {
                    this.V_0th_FX_ZLFXRowChanging(this, new V_0th_FX_ZLFXRowChangeEvent(((V_0th_FX_ZLFXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_0th_FX_ZLFXRowDeleted != null)) {
                    this.V_0th_FX_ZLFXRowDeleted(this, new V_0th_FX_ZLFXRowChangeEvent(((V_0th_FX_ZLFXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_0th_FX_ZLFXRowDeleting != null)) {
                    this.V_0th_FX_ZLFXRowDeleting(this, new V_0th_FX_ZLFXRowChangeEvent(((V_0th_FX_ZLFXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_0th_FX_ZLFXRow(V_0th_FX_ZLFXRow row) {
                this.Rows.Remove(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType 类型 = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence yxSchemaSequence = new global::System.Xml.Schema.XmlSchemaSequence();
				DataSetV_0th_FX_ZLFX biztable = new DataSetV_0th_FX_ZLFX();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				yxSchemaSequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				yxSchemaSequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = biztable.Namespace;
				类型.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "V_0th_FX_ZLFXDataTable";
				类型.Attributes.Add(attribute2);
				类型.Particle = yxSchemaSequence;
				global::System.Xml.Schema.XmlSchema dsSchema = biztable.GetSchemaSerializable();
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
									return 类型;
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
				return 类型;
			}
		}
        public partial class V_0th_FX_ZLFXRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal V_0th_FX_ZLFXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
				this.tableV_0th_FX_ZLFX = ((V_0th_FX_ZLFXDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NF {
				get {
					return ((decimal)(this[this.tableV_0th_FX_ZLFX.NFColumn]));
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string XZQDM {
				get {
					return ((string)(this[this.tableV_0th_FX_ZLFX.XZQDMColumn]));
				}
				set {
					this[this.tableV_0th_FX_ZLFX.XZQDMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string XZDQMC {
				get {
					try {
						return ((string)(this[this.tableV_0th_FX_ZLFX.XZDQMCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“XZDQMC”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.XZDQMCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HZFS {
				get {
					return ((string)(this[this.tableV_0th_FX_ZLFX.HZFSColumn]));
				}
				set {
					this[this.tableV_0th_FX_ZLFX.HZFSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string JHFS {
				get {
					return ((string)(this[this.tableV_0th_FX_ZLFX.JHFSColumn]));
				}
				set {
					this[this.tableV_0th_FX_ZLFX.JHFSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYFSPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYFSPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYFSPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYFSPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int NYYFSPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.NYYFSPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYFSPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYFSPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CZSHWSPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHWSPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHWSPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHWSPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCFWCLCSLYFSPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFSPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYFSPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFSPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FSPFQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.FSPFQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“FSPFQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.FSPFQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYCODPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYCODPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYCODPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYCODPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NYYCODPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.NYYCODPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYCODPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYCODPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CZSHYCODPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHYCODPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYCODPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHYCODPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCFWCLCSLYCODPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYCODPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYCODPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYCODPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CODQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.CODQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CODQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CODQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYADPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYADPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYADPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYADPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NYYADPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.NYYADPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYADPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYADPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CZSHYADPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHYADPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYADPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHYADPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCFWCLCSLYADPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYADPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYADPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYADPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ADQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.ADQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“ADQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.ADQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int GYYZDPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.GYYZDPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYZDPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYZDPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NYYZDPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.NYYZDPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYZDPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYZDPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CZSHYZDPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHYZDPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYZDPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHYZDPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int LJCFWCLCSLYZDPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZDPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYZDPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZDPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZDQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.ZDQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“ZDQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.ZDQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int GYYZLPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.GYYZLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYZLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYZLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NYYZLPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.NYYZLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYZLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYZLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CZSHZLPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHZLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHZLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHZLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCFWCLCSLYZLPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYZLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZLQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.ZLQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“ZLQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.ZLQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYSYLPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYSYLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYSYLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYSYLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int NYYSYLPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.NYYSYLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYSYLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYSYLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CZSHYSYLPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHYSYLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYSYLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHYSYLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCFWCLCSLYSYLPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSYLPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYSYLPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSYLPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SYLQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.SYLQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“SYLQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.SYLQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYHFFPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYHFFPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYHFFPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYHFFPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int NYYHFFPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.NYYHFFPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYHFFPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYHFFPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CZSHHHFPFL {
				get {
					try {
						return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHHHFPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHHHFPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHHHFPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCLCFWCLCSLYHFFPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCLCFWCLCSLYHFFPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCLCFWCLCSLYHFFPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCLCFWCLCSLYHFFPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HFFQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.HFFQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“HFFQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.HFFQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYQHWPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYQHWPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYQHWPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYQHWPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NYYQHWPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.NYYQHWPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYQHWPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.NYYQHWPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CZSHQHWPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHQHWPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHQHWPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.CZSHQHWPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LJCFWCLCSLYQHWPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQHWPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYQHWPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQHWPFLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal QHWQYZL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.QHWQYZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“QHWQYZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.QHWQYZLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GYYSPFL {
				get {
					try {
						return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYSPFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYSPFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_0th_FX_ZLFX.GYYSPFLColumn] = value;
				}
			}
		}
    }
}

#pragma warning restore 1591
