#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_HJGL_STSDataTable : global::System.Data.TypedTableBase<T_Mid_HJGL_STSRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGL_STSRow NewT_Mid_HJGL_STSRow() {
                return ((T_Mid_HJGL_STSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_HJGL_STSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_HJGL_STSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.mt != null)) {
                    this.mt(this, new T_Mid_HJGL_STSRowChangeEvent(((T_Mid_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ms != null)) {
                    this.ms(this, new T_Mid_HJGL_STSRowChangeEvent(((T_Mid_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.mv != null)) {
                    this.mv(this, new T_Mid_HJGL_STSRowChangeEvent(((T_Mid_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.mu != null)) {
                    this.mu(this, new T_Mid_HJGL_STSRowChangeEvent(((T_Mid_HJGL_STSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_HJGL_STSRow(T_Mid_HJGL_STSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidHJGL135 ds = new DataSetMidHJGL135();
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
                attribute2.FixedValue = "T_Mid_HJGL_STSDataTable";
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
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_HJGLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_HJGL = ((T_Mid_HJGLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_HJGL.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_HJGL.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_HJGL.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_HJGL.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    return ((string)(this[this.tableT_Mid_HJGL.XZDQMCColumn]));
                }
                set {
                    this[this.tableT_Mid_HJGL.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_JG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_JG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_JG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_JG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_JG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_JG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XZZGBMJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_XZZGBMJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_XZZGBMJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_XZZGBMJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XZZGBMJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_XZZGBMJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_XZZGBMJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_XZZGBMJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCZJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_JCZJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_JCZJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_JCZJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCZJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_JCZJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_JCZJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_JCZJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_JCJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_JCJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_JCJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_JCJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_JCJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_JCJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_JCJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HYFSJCJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_HYFSJCJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_HYFSJCJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_HYFSJCJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HYFSJCJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_HYFSJCJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_HYFSJCJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_HYFSJCJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_KYJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_KYJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_KYJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_KYJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_KYJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_KYJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_KYJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_KYJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XJJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_XJJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_XJJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_XJJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XJJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_XJJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_XJJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_XJJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XXJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_XXJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_XXJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_XXJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_XXJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_XXJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_XXJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_XXJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HJYJJYDW_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_HJYJJYDW_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_HJYJJYDW_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_HJYJJYDW_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBJG_HJYJJYDW_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBJG_HJYJJYDW_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBJG_HJYJJYDW_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBJG_HJYJJYDW_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFFG_FG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_DFFG_FGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_DFFG_FG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_DFFG_FGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFFG_XZGZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_DFFG_XZGZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_DFFG_XZGZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_DFFG_XZGZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFFGZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_DFFGZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_DFFGZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_DFFGZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DFZFGZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_DFZFGZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_DFZFGZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_DFZFGZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_SLXZFYAJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_SLXZFYAJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_SLXZFYAJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_SLXZFYAJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_BJXZCFAJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_BJXZCFAJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_BJXZCFAJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_BJXZCFAJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_BBHJBZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_BBHJBZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_BBHJBZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_BBHJBZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LJBBHJBZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_LJBBHJBZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_LJBBHJBZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_LJBBHJBZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DHWLTS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_DHWLTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_DHWLTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_DHWLTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DHWLTSBJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_DHWLTSBJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_DHWLTSBJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_DHWLTSBJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LXZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_LXZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_LXZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_LXZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LFZS_PC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_LFZS_PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_LFZS_PC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_LFZS_PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LFZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_LFZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_LFZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_LFZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LXLFYBJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_LXLFYBJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_LXLFYBJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_LXLFYBJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_CBRDJYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_CBRDJYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_CBRDJYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_CBRDJYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_CBZXTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.FZQK_CBZXTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“FZQK_CBZXTAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.FZQK_CBZXTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_JCNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_JCNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_JCNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_JCNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_JCANLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_JCANLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_JCANLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_JCANLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HYFSAQJGNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_HYFSAQJGNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWGLNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_GTFWGLNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HJYJNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJYJNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_HJYJNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJYJNLJSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
