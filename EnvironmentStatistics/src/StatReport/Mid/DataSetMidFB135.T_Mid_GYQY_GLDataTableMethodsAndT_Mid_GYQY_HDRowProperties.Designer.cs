namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        public partial class T_Mid_GYQY_GLDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_GLRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GLRow NewT_Mid_GYQY_GLRow() {
                return ((T_Mid_GYQY_GLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_GYQY_GLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_GYQY_GLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_GYQY_GLRowChanged != null)) {
                    this.T_Mid_GYQY_GLRowChanged(this, new T_Mid_GYQY_GLRowChangeEvent(((T_Mid_GYQY_GLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_GYQY_GLRowChanging != null)) {
                    this.T_Mid_GYQY_GLRowChanging(this, new T_Mid_GYQY_GLRowChangeEvent(((T_Mid_GYQY_GLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_GYQY_GLRowDeleted != null)) {
                    this.T_Mid_GYQY_GLRowDeleted(this, new T_Mid_GYQY_GLRowChangeEvent(((T_Mid_GYQY_GLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_GYQY_GLRowDeleting != null)) {
                    this.T_Mid_GYQY_GLRowDeleting(this, new T_Mid_GYQY_GLRowChangeEvent(((T_Mid_GYQY_GLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_GYQY_GLRow(T_Mid_GYQY_GLRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidFB135 ds = new DataSetMidFB135();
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
                attribute2.FixedValue = "T_Mid_GYQY_GLDataTable";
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
        ///表示 T_Mid_GYQY_HDDataTable 表中的类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_HDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_HDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_GYQY_HD = ((T_Mid_GYQY_HDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_GYQY_HD.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_GYQY_HD.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_GYQY_HD.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.HZQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“HZQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.HZQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_RLMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_GYYLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_ZLSSYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRHJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRHJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_PRWSCLC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_PFL_PRWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_PRWSCLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_HD”中列“GY_FS_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_LJGColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
