namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetRpt : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        public partial class T_Mid_ZDDataTable : global::System.Data.TypedTableBase<T_Mid_ZDRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_ZDRow NewT_Mid_ZDRow() {
                return ((T_Mid_ZDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_ZDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_ZDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.k != null)) {
                    this.k(this, new T_Mid_ZDRowChangeEvent(((T_Mid_ZDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.j != null)) {
                    this.j(this, new T_Mid_ZDRowChangeEvent(((T_Mid_ZDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.m != null)) {
                    this.m(this, new T_Mid_ZDRowChangeEvent(((T_Mid_ZDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.l != null)) {
                    this.l(this, new T_Mid_ZDRowChangeEvent(((T_Mid_ZDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_ZDRow(T_Mid_ZDRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetRpt ds = new DataSetRpt();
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
                attribute2.FixedValue = "T_Mid_ZDDataTable";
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
        public partial class DataTable1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableDataTable1.IDColumn]));
                }
                set {
                    this[this.tableDataTable1.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableDataTable1.NFColumn]));
                }
                set {
                    this[this.tableDataTable1.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableDataTable1.XZQDMColumn]));
                }
                set {
                    this[this.tableDataTable1.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZFS {
                get {
                    return ((string)(this[this.tableDataTable1.HZFSColumn]));
                }
                set {
                    this[this.tableDataTable1.HZFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFS {
                get {
                    return ((string)(this[this.tableDataTable1.JHFSColumn]));
                }
                set {
                    this[this.tableDataTable1.JHFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFSMC {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.JHFSMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“JHFSMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.JHFSMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZGYQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.HZGYQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“HZGYQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.HZGYQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.RLMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.JTHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.JTPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGSXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.MGSXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“MGSXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.MGSXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGSPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.MGSPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“MGSPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.MGSPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGSPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.MGSPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“MGSPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.MGSPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.YDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_YZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYLS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.GYYLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_ZLSSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_ZLSSCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_ZLSSYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_ZLSSYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_PRHJ {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_PFL_PRHJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_PRWSCLC {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_PFL_PRWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_PFL_PRWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_PFL_PRWSCLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CSL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CSL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CSL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CSL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTable1.FS_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“FS_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.FS_CSL_SColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
