namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetNYYWR : global::System.Data.DataSet {
        
        public partial class T_Mid_NYYWR_JBQKDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWR_JBQKRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_NYYWR_JBQKRowDeleting != null)) {
                    this.T_Mid_NYYWR_JBQKRowDeleting(this, new T_Mid_NYYWR_JBQKRowChangeEvent(((T_Mid_NYYWR_JBQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_NYYWR_JBQKRow(T_Mid_NYYWR_JBQKRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNYYWR ds = new DataSetNYYWR();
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
                attribute2.FixedValue = "T_Mid_NYYWR_JBQKDataTable";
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
        public class T_Mid_NYYWRRow : global::System.Data.DataRow {
            
            private T_Mid_NYYWRDataTable tableT_Mid_NYYWR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_NYYWRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_NYYWR = ((T_Mid_NYYWRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_NYYWR.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_NYYWR.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_NYYWR.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_NYYWR.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NYYWR.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZLX {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NYYWR.YZLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“YZLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.YZLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XQZL {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NYYWR.XQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“XQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.XQZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZCXQZDMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.YZCXQZDMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“YZCXQZDMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.YZCXQZDMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWSSLJZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.ZWSSLJZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“ZWSSLJZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.ZWSSLJZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZWSSLJZTZ_BNXZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.ZWSSLJZTZ_BNXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“ZWSSLJZTZ_BNXZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.ZWSSLJZTZ_BNXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTNYLYTDMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.PTNYLYTDMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“PTNYLYTDMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.PTNYLYTDMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTSCYZSMMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.PTSCYZSMMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“PTSCYZSMMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.PTSCYZSMMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FBDC_YZCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.FBDC_YZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“FBDC_YZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.FBDC_YZCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FBDC_XQS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.FBDC_XQSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“FBDC_XQS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.FBDC_XQSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCDYGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.DCDYGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“DCDYGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.DCDYGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.SYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“SYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.SYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.COD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“COD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.COD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.ZD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“ZD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.ZD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZL_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.ZL_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“ZL_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.ZL_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.AD_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“AD_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.AD_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.COD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“COD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.COD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.ZD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“ZD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.ZD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZL_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.ZL_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“ZL_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.ZL_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_PFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR.AD_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR”中列“AD_PFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR.AD_PFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_NYYWR.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZLXNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.YZLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZLXNull() {
                this[this.tableT_Mid_NYYWR.YZLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXQZLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.XQZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXQZLNull() {
                this[this.tableT_Mid_NYYWR.XQZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZCXQZDMJNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.YZCXQZDMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZCXQZDMJNull() {
                this[this.tableT_Mid_NYYWR.YZCXQZDMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWSSLJZTZNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.ZWSSLJZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWSSLJZTZNull() {
                this[this.tableT_Mid_NYYWR.ZWSSLJZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWSSLJZTZ_BNXZNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.ZWSSLJZTZ_BNXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWSSLJZTZ_BNXZNull() {
                this[this.tableT_Mid_NYYWR.ZWSSLJZTZ_BNXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNYLYTDMJNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.PTNYLYTDMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNYLYTDMJNull() {
                this[this.tableT_Mid_NYYWR.PTNYLYTDMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTSCYZSMMJNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.PTSCYZSMMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTSCYZSMMJNull() {
                this[this.tableT_Mid_NYYWR.PTSCYZSMMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBDC_YZCSNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.FBDC_YZCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBDC_YZCSNull() {
                this[this.tableT_Mid_NYYWR.FBDC_YZCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBDC_XQSNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.FBDC_XQSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBDC_XQSNull() {
                this[this.tableT_Mid_NYYWR.FBDC_XQSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCDYGSNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.DCDYGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCDYGSNull() {
                this[this.tableT_Mid_NYYWR.DCDYGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYLNull() {
                this[this.tableT_Mid_NYYWR.SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.COD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_CSLNull() {
                this[this.tableT_Mid_NYYWR.COD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.ZD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD_CSLNull() {
                this[this.tableT_Mid_NYYWR.ZD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZL_CSLNull() {
                this[this.tableT_Mid_NYYWR.ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD_CSLNull() {
                this[this.tableT_Mid_NYYWR.AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.COD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PFLNull() {
                this[this.tableT_Mid_NYYWR.COD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.ZD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD_PFLNull() {
                this[this.tableT_Mid_NYYWR.ZD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZL_PFLNull() {
                this[this.tableT_Mid_NYYWR.ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR.AD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD_PFLNull() {
                this[this.tableT_Mid_NYYWR.AD_PFLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_NYYWR_JBQKRow : global::System.Data.DataRow {
            
            private T_Mid_NYYWR_JBQKDataTable tableT_Mid_NYYWR_JBQK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_NYYWR_JBQKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_NYYWR_JBQK = ((T_Mid_NYYWR_JBQKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_NYYWR_JBQK.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NYYWR_JBQK.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_Z_NCHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_NCHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_Z_NCHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_NCHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_NN_NCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_NCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_NN_NCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_NCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RN_NCHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_NCHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RN_NCHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_NCHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_DJ_NCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_NCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_DJ_NCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_NCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZC_RJ_NCHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_NCHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZC_RJ_NCHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_NCHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZZYH_Z_NCHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_NCHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_Z_NCHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_NCHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZZYH_NN_NCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_NCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_NN_NCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_NCLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZZYH_RN_NCHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_NCHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_RN_NCHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_NCHLLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YZZYH_DJ_NCLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_NCLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“YZZYH_DJ_NCLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_NCLLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
