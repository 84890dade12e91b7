namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidZD135 : global::System.Data.DataSet {
        public partial class T_Mid_GYQYDataTable : global::System.Data.TypedTableBase<T_Mid_GYQYRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidZD135 ds = new DataSetMidZD135();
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
                attribute2.FixedValue = "T_Mid_GYQYDataTable";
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
        ///表示强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {
            
            private T_Mid_ZDDataTable tableT_Mid_ZD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal T_Mid_ZDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_ZD = ((T_Mid_ZDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_ZD.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_ZD.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_ZD.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_ZD.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HZGYQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.HZGYQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“HZGYQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.HZGYQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLMPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLYXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLYPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JTHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JTPJHFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.TRQXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.QTRLXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.YDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_YZDZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_YZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_YZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_YZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_YZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYGLS_ZDYX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GYYLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“GYYLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_ZLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_ZLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_ZLSSCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_ZLSSCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_ZLSSYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_ZLSSYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_PFL_PRHJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_PRHJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_PRHJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_PRHJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_PFL_PRWSCLC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_PRWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_PRWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_PRWSCLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_HFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_HFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_HFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_HFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_QHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_QHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_QHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_QHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_CSL_ZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_CSL_ZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_CSL_ZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_CSL_ZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_PFL_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal FS_PFL_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.FS_PFL_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“FS_PFL_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.FS_PFL_ADColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
