/*
 * Gives typed access to one report table: DataTable1DataTable is the table class inside the
 * DataSetMidGYQY dataset, and DataTable1Row is its row class. The table overrides the DataTable
 * row factory so that the rows it builds are DataTable1Row instances. Each row stores its owning
 * table in its constructor, and every property uses that stored table to find its column. Row
 * change and delete notifications go through the base DataTable first and are then passed on as
 * DataTable1RowChangeEvent to go, gn, gq or gp, each only when it is non-null. GetTypedTableSchema
 * builds an XML schema type for the table and adds the dataset's schema to the caller's set,
 * unless a byte-identical schema is already there.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetMidGYQY : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型数据集中的一个表。
        ///</summary>
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            
            /// <summary>
            /// Returns a new detached row that has the table's columns and defaults. The row is not
            /// in Rows until the caller passes it to Rows.Add. The cast succeeds because NewRow
            /// builds its rows through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row NewDataTable1Row() {
                return ((DataTable1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it creates a row internally, including through
            /// NewRow. Returning DataTable1Row here is what gives this table typed rows. The
            /// builder carries the table binding that the DataRow base constructor needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }
            
            /// <summary>
            /// Tells the DataTable base which row class to use when it needs a type rather than an
            /// instance. One such case is building row arrays, which lets those arrays be cast to
            /// DataTable1Row[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so the table's ordinary RowChanged event has fired
                // before the typed notification. The cast of e.Row holds for rows this table built
                // through NewRowFromBuilder.
                base.OnRowChanged(e);
                // go receives a typed wrapper only when it is non-null. The wrapper carries
                // e.Action unchanged, so an added row reports Add and an edited value reports
                // Change.
                if ((this.go != null)) {
                    this.go(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This is the same pattern as OnRowChanged, but it runs before the change is
                // committed and passes the wrapper to gn. At this point the row still shows the
                // values it had before the change.
                base.OnRowChanging(e);
                if ((this.gn != null)) {
                    this.gn(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // This runs after the delete. The row's current version is gone by then, so
                // reading a typed property of the row raises DeletedRowInaccessibleException
                // rather than returning a value. Only the row's identity and e.Action can be
                // relied on in what gq receives.
                base.OnRowDeleted(e);
                if ((this.gq != null)) {
                    this.gq(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the delete takes effect, so the row's values can still be read
                // through the typed properties when gp receives the wrapper.
                base.OnRowDeleting(e);
                if ((this.gp != null)) {
                    this.gp(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step. The row leaves the
            /// table completely and no Deleted-state record is kept, unlike DataRow.Delete, which
            /// leaves the row in place marked Deleted. The delete notifications above still fire
            /// during removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataTable1Row(DataTable1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds an XML schema complex type for the table. Its content is a sequence that
            /// accepts any XSD content followed by diffgram content, and two fixed attributes name
            /// the dataset namespace and this table type. The method also makes sure the caller's
            /// set holds the dataset's schema. It adds that schema only when no byte-identical
            /// schema under the same target namespace is already present, so repeated calls with
            /// one set do not register the same schema again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created here only to read its Namespace and its
                // serializable schema. It is not returned or kept.
                DataSetMidGYQY ds = new DataSetMidGYQY();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // This is the inline schema part. MinOccurs 0 and MaxOccurs decimal.MaxValue make
                // it optional and unbounded. Lax processing validates an element only when a
                // schema for it is known, and skips it otherwise.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // This is the data part. MinOccurs 1 makes it required, and MaxOccurs keeps its
                // default of 1. The sequence enforces the order, so instances must give schema
                // content first and the diffgram after it.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // Both attributes carry fixed values. One is the dataset's namespace. The other is
                // the literal type name, which does not follow the class name, so renaming the
                // class leaves this string unchanged.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DataTable1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // A byte comparison is needed only when the set already holds schemas under the
                // dataset's target namespace. If it holds none, execution skips straight to the
                // Add below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both buffers are closed in the finally block, and that block also runs on
                    // the early return inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once. Each candidate from the set is
                        // then written to s2 so the two raw byte sequences can be compared.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write matters. Otherwise a shorter candidate
                            // would overwrite only the start of the previous one and keep its
                            // tail. For example, a 700-byte candidate written after a 900-byte one
                            // would leave Length at 900 with stale bytes at the end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Two schemas of different lengths cannot match, so the byte loop runs
                            // only when the lengths are equal. For example, a 1200-byte s1 against
                            // a 1180-byte candidate is skipped at once.
                            if ((s1.Length == s2.Length)) {
                                // Writing left both streams at their ends, so both are moved back
                                // to the start before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop has an empty body. Each test reads one byte from each
                                // stream, so the two streams advance together, and the loop stops
                                // at the first unequal pair or when s1 has no bytes left.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is returned
                                // without adding dsSchema, so the set does not receive a second
                                // copy of a schema it already holds.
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
                // Execution reaches this line when no schema has the target namespace, or when
                // none of them matched byte for byte. Adding the dataset schema changes the
                // caller's set.
                xs.Add(dsSchema);
                // Both paths return the same type object. Only whether the set was changed differs
                // between them.
                return type;
            }
        }
        public partial class DataTable1Row : global::System.Data.DataRow {

            /// <summary>
            /// The constructor is internal, so code outside the assembly gets rows from the table's
            /// factory. The cast to DataTable1DataTable succeeds for rows built by
            /// NewRowFromBuilder, whose builder binds the row to that table. The result is stored
            /// once because every property below reads its column through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no catch, unlike XZDQMC. A DBNull cell therefore comes out as the
            /// plain InvalidCastException from the string cast, not as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableDataTable1.IDColumn]));
                }
                // The setter writes through the DataRow indexer. On an attached row outside an
                // edit, that write raises the row-change events and so reaches OnRowChanging and
                // OnRowChanged above with Action Change.
                set {
                    this[this.tableDataTable1.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The (decimal) cast unboxes, so the cell must hold a boxed decimal. A DBNull cell, or
            /// a boxed int such as 5, throws InvalidCastException, and this getter does not catch
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableDataTable1.NFColumn]));
                }
                set {
                    // The decimal is boxed on assignment. Setting 0 stores a real zero, which is
                    // different from DBNull, and reading it back returns 0 without throwing.
                    this[this.tableDataTable1.NFColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ID, this is read without a catch, so a DBNull cell raises InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableDataTable1.XZQDMColumn]));
                }
                set {
                    this[this.tableDataTable1.XZQDMColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter wraps the cast. The catch responds to the exception type alone, so any
            /// InvalidCastException from this cast becomes a StrongTypingException that keeps the
            /// original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed and names table DataTable1 and column XZDQMC,
                        // whatever value actually made the cast fail. Callers that expect empty
                        // cells can test row.IsNull on the column before reading.
                        throw new global::System.Data.StrongTypingException("表“DataTable1”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDataTable1.XZDQMCColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter is unwrapped in the same way as ID and XZQDM, so InvalidCastException
            /// reaches the caller unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZFS {
                get {
                    return ((string)(this[this.tableDataTable1.HZFSColumn]));
                }
                set {
                    this[this.tableDataTable1.HZFSColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter is also unwrapped. Compare JHFSMC below, which wraps the same kind of
            /// string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFS {
                get {
                    return ((string)(this[this.tableDataTable1.JHFSColumn]));
                }
                set {
                    this[this.tableDataTable1.JHFSColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter is wrapped in the same way as XZDQMC. Exceptions other than
            /// InvalidCastException, such as one from a bad column, are not caught and pass through
            /// unchanged.
            /// </summary>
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
            
            /// <summary>
            /// This is the first decimal property that wraps its read. A DBNull cell and a boxed
            /// value of any other type both fail the unboxing and come out as
            /// StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// For example, a cell holding 12.5m returns 12.5. A DBNull cell throws
            /// StrongTypingException, and its inner exception is the InvalidCastException.
            /// </summary>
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
            
            /// <summary>
            /// While the row is inside BeginEdit, the indexer returns the proposed value, so the
            /// getter shows uncommitted edits until EndEdit or CancelEdit.
            /// </summary>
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
                // Inside a BeginEdit block, this assignment raises no row events until EndEdit.
                // OnRowChanging and OnRowChanged then fire once for the whole edit.
                set {
                    this[this.tableDataTable1.GYYSLColumn] = value;
                }
            }
            
            /// <summary>
            /// On a row in Deleted state, the read raises DeletedRowInaccessibleException. The
            /// catch does not handle that exception, so it is not turned into a
            /// StrongTypingException.
            /// </summary>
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
                // Assigning to a Deleted row also raises DeletedRowInaccessibleException, before
                // any change event fires.
                set {
                    this[this.tableDataTable1.GYYSL_QSLColumn] = value;
                }
            }
            
            /// <summary>
            /// After RejectChanges, the getter returns the original value again. The cast rules are
            /// unchanged, so an original DBNull still throws.
            /// </summary>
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
            
            /// <summary>
            /// The column object comes from the stored table each time, so the getter always reads
            /// this row's own table and never a copy made elsewhere.
            /// </summary>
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
                // If the column is marked ReadOnly, this setter throws ReadOnlyException from the
                // DataRow indexer instead of storing the value.
                set {
                    this[this.tableDataTable1.GYMTXFLColumn] = value;
                }
            }
            
            /// <summary>
            /// The read uses the same wrapper as the other decimal properties. The column name in
            /// the message is the only thing that tells these exceptions apart.
            /// </summary>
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
            
            /// <summary>
            /// Reads from a detached row returned by NewDataTable1Row work as well. Such a row
            /// holds the column defaults, and a DBNull default fails the cast.
            /// </summary>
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
            
            /// <summary>
            /// The getter returns the value itself. Since decimal is a value type, changing the
            /// result does not change the cell.
            /// </summary>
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
            
            /// <summary>
            /// The long column name is used as it stands in both the accessor and the exception
            /// text, so the two must match when either one changes.
            /// </summary>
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
            
            /// <summary>
            /// Reading the same property on two rows gives independent values, because each row has
            /// its own record.
            /// </summary>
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
            
            /// <summary>
            /// The setter stores whatever decimal it receives, with no range check in this code.
            /// Any limits come from the column or from constraints on the table.
            /// </summary>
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
            
            /// <summary>
            /// As with the other wrapped reads, only a DBNull or a wrongly typed cell reaches the
            /// catch.
            /// </summary>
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
            
            /// <summary>
            /// Values set here reach the change events through the indexer. Handlers see the same
            /// Action for this column as for any other.
            /// </summary>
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
            
            /// <summary>
            /// To tell a missing value from zero without catching exceptions, call IsNull on the
            /// column first. A stored 0 returns normally, while DBNull throws.
            /// </summary>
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
            
            /// <summary>
            /// The cast to decimal does not convert, so a stored double 3.0 fails the cast the same
            /// way DBNull does.
            /// </summary>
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
            
            /// <summary>
            /// Reads never change row state, so calling the getter on an Unchanged row leaves it
            /// Unchanged.
            /// </summary>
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
            
            /// <summary>
            /// The setter changes an Unchanged row to Modified once the edit completes, which is
            /// the state that later change tracking acts on.
            /// </summary>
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
            
            /// <summary>
            /// This property follows the wrapped decimal pattern. Its message names TRQXHL.
            /// </summary>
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
            
            /// <summary>
            /// This property follows the same wrapped decimal pattern. Its message names QTRLXHL.
            /// </summary>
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
            
            /// <summary>
            /// A row removed with RemoveDataTable1Row is detached. Its stored table reference is
            /// unchanged, but it no longer holds a current value to read.
            /// </summary>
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
            
            /// <summary>
            /// This property is the first in the GYGLS group. Each column in the group has its own
            /// accessor and message, and no value is derived from another column here.
            /// </summary>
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
            
            /// <summary>
            /// No sum or check ties GYGLS_ZDYS to GYGLS. Each property reads and writes only its
            /// own column.
            /// </summary>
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
            
            /// <summary>
            /// The getter is wrapped. A DBNull cell produces the message naming GYGLS_YZDZJ.
            /// </summary>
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
            
            /// <summary>
            /// These _ZDS variants are independent columns. Setting GYGLS_ZDYS_ZDS does not touch
            /// GYGLS_ZDYS.
            /// </summary>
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
            
            /// <summary>
            /// This is the same unboxing rule as the rest: a boxed decimal is returned, and
            /// anything else becomes StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// This property is the first in the FS_ group. The properties work the same way as
            /// above, with each one tied to its own column through the stored table.
            /// </summary>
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
            
            /// <summary>
            /// If a unique or other constraint on the table rejects the value, the setter throws at
            /// EndEdit or at once, depending on whether the row is inside an edit.
            /// </summary>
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
            
            /// <summary>
            /// This property reads its column like the others. Any total computed from other
            /// columns would have to be done by callers, because this getter computes nothing.
            /// </summary>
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
            
            /// <summary>
            /// This property is wrapped like the other FS_CSL_ reads that follow it. A DBNull cell
            /// reports FS_CSL_HXXYL in the message.
            /// </summary>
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
            
            /// <summary>
            /// A value of 0 and DBNull behave differently here: 0 returns normally, while DBNull
            /// throws StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// The setter writes through the indexer, so an attached row raises change events for
            /// this column just as it does for the others.
            /// </summary>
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
            
            /// <summary>
            /// This is the last typed accessor shown. It follows the same get-with-wrap and
            /// set-through-indexer pattern, reading the column through the stored tableDataTable1.
            /// </summary>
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
