namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Mid_NCWSCLCDataTable : global::System.Data.TypedTableBase<T_Mid_NCWSCLCRow> {
            
            private global::System.Data.DataColumn columnXH;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHZFS;
            
            private global::System.Data.DataColumn columnJHFS;
            
            private global::System.Data.DataColumn columnJHFSMC;
            
            private global::System.Data.DataColumn columnNCWSCLCMC;
            
            private global::System.Data.DataColumn columnWSCLFFMC;
            
            private global::System.Data.DataColumn columnWSCLFFDM;
            
            private global::System.Data.DataColumn columnWSSJCLNL;
            
            private global::System.Data.DataColumn columnWSSJCLL;

            private global::System.Data.DataColumn columnZHJGMC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NCWSCLCDataTable() {
                this.TableName = "T_Mid_NCWSCLC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_NCWSCLCDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_NCWSCLCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHColumn {
                get {
                    return this.columnXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZFSColumn {
                get {
                    return this.columnHZFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JHFSColumn {
                get {
                    return this.columnJHFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JHFSMCColumn {
                get {
                    return this.columnJHFSMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCWSCLCMCColumn {
                get {
                    return this.columnNCWSCLCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSCLFFMCColumn {
                get {
                    return this.columnWSCLFFMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSCLFFDMColumn {
                get {
                    return this.columnWSCLFFDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLNLColumn {
                get {
                    return this.columnWSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLLColumn {
                get {
                    return this.columnWSSJCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZHJGMCColumn {
                get {
                    return this.columnZHJGMC;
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
            public T_Mid_NCWSCLCRow this[int index] {
                get {
                    return ((T_Mid_NCWSCLCRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_NCWSCLCRowChangeEventHandler T_Mid_NCWSCLCRowChanging;
            
            public event T_Mid_NCWSCLCRowChangeEventHandler T_Mid_NCWSCLCRowChanged;
            
            public event T_Mid_NCWSCLCRowChangeEventHandler T_Mid_NCWSCLCRowDeleting;
            
            public event T_Mid_NCWSCLCRowChangeEventHandler T_Mid_NCWSCLCRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_NCWSCLCRow(T_Mid_NCWSCLCRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NCWSCLCRow AddT_Mid_NCWSCLCRow(decimal XH, decimal NF, string XZQDM, string XZDQMC, string HZFS, string JHFS, string JHFSMC, string NCWSCLCMC, string WSCLFFMC, string WSCLFFDM, decimal WSSJCLNL, decimal WSSJCLL, string ZHJGMC) {
                T_Mid_NCWSCLCRow rowT_Mid_NCWSCLCRow = ((T_Mid_NCWSCLCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        XH,
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFS,
                        JHFS,
                        JHFSMC,
                        NCWSCLCMC,
                        WSCLFFMC,
                        WSCLFFDM,
                        WSSJCLNL,
                        WSSJCLL,
                        ZHJGMC};
                rowT_Mid_NCWSCLCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_NCWSCLCRow);
                return rowT_Mid_NCWSCLCRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_NCWSCLCDataTable cln = ((T_Mid_NCWSCLCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_NCWSCLCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnXH = base.Columns["XH"];
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZFS = base.Columns["HZFS"];
                this.columnJHFS = base.Columns["JHFS"];
                this.columnJHFSMC = base.Columns["JHFSMC"];
                this.columnNCWSCLCMC = base.Columns["NCWSCLCMC"];
                this.columnWSCLFFMC = base.Columns["WSCLFFMC"];
                this.columnWSCLFFDM = base.Columns["WSCLFFDM"];
                this.columnWSSJCLNL = base.Columns["WSSJCLNL"];
                this.columnWSSJCLL = base.Columns["WSSJCLL"];
                this.columnZHJGMC = base.Columns["ZHJGMC"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnHZFS = new global::System.Data.DataColumn("HZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFS);
                this.columnJHFS = new global::System.Data.DataColumn("JHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFS);
                this.columnJHFSMC = new global::System.Data.DataColumn("JHFSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFSMC);
                this.columnNCWSCLCMC = new global::System.Data.DataColumn("NCWSCLCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCWSCLCMC);
                this.columnWSCLFFMC = new global::System.Data.DataColumn("WSCLFFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFMC);
                this.columnWSCLFFDM = new global::System.Data.DataColumn("WSCLFFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFDM);
                this.columnWSSJCLNL = new global::System.Data.DataColumn("WSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLNL);
                this.columnWSSJCLL = new global::System.Data.DataColumn("WSSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL);
                this.columnZHJGMC = new global::System.Data.DataColumn("ZHJGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHJGMC);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NCWSCLCRow NewT_Mid_NCWSCLCRow() {
                return ((T_Mid_NCWSCLCRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_NCWSCLCRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_NCWSCLCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_NCWSCLCRowChanged != null)) {
                    this.T_Mid_NCWSCLCRowChanged(this, new T_Mid_NCWSCLCRowChangeEvent(((T_Mid_NCWSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_NCWSCLCRowChanging != null)) {
                    this.T_Mid_NCWSCLCRowChanging(this, new T_Mid_NCWSCLCRowChangeEvent(((T_Mid_NCWSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_NCWSCLCRowDeleted != null)) {
                    this.T_Mid_NCWSCLCRowDeleted(this, new T_Mid_NCWSCLCRowChangeEvent(((T_Mid_NCWSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_NCWSCLCRowDeleting != null)) {
                    this.T_Mid_NCWSCLCRowDeleting(this, new T_Mid_NCWSCLCRowChangeEvent(((T_Mid_NCWSCLCRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_NCWSCLCRow(T_Mid_NCWSCLCRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidJZS135 ds = new DataSetMidJZS135();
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
                attribute2.FixedValue = "T_Mid_NCWSCLCDataTable";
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
        public partial class T_Mid_WXFWRow : global::System.Data.DataRow {
            
            private T_Mid_WXFWDataTable tableT_Mid_WXFW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_WXFWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_WXFW = ((T_Mid_WXFWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_WXFW.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_WXFW.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_WXFW.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_WXFW.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_WXFW.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZFWJZCZCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HZFWJZCZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HZFWJZCZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HZFWJZCZCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZYFJZCZCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.HZYFJZCZCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“HZYFJZCZCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.HZYFJZCZCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.ZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“ZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.ZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNXZGDZCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNXZGDZCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNXZGDZCTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NYXFY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.NYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“NYXFY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.NYXFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWSJCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWSJCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWSJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWSJCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL_YL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL_YL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZL_YLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWBNSJCZL_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWBNSJCZL_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWBNSJCZL_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WXFWZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.WXFWZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“WXFWZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.WXFWZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SJRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YTRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.YTRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“YTRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.YTRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SJCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJTMCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJTMCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNSJTMCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNSJTMCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJFSCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.SJFSCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“SJFSCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.SJFSCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BNSJFSCZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.BNSJFSCZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“BNSJFSCZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.BNSJFSCZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.MTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“MTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.MTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.RLYXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“RLYXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.RLYXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQCLSSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQCLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FQCLSSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQCLSSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQCLSSSJCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WXFW”中列“FQCLSSSJCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WXFW.FQCLSSSJCLNLColumn] = value;
                }
            }
        }
    }
}
