namespace EnvironmentStatistics.StatReport
{
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetRpt")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetRpt : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            
            private DataTable1RowChangeEventHandler rowChangingHandler;
            
            private DataTable1RowChangeEventHandler rowChangedHandler;
            
            private DataTable1RowChangeEventHandler rowDeletingHandler;
            
            private DataTable1RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row NewDataTable1Row() {
                return ((DataTable1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DataTable1RowChangeEvent(((DataTable1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataTable1Row(DataTable1Row row) {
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
                attribute2.FixedValue = "DataTable1DataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_ZDDataTable : global::System.Data.TypedTableBase<T_Mid_ZDRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHZFS;
            
            private global::System.Data.DataColumn columnJHFS;
            
            private global::System.Data.DataColumn columnJHFSMC;
            
            private global::System.Data.DataColumn columnHZGYQYS;
            
            private global::System.Data.DataColumn columnGYZCZ;
            
            private global::System.Data.DataColumn columnGYYSL;
            
            private global::System.Data.DataColumn columnGYYSL_QSL;
            
            private global::System.Data.DataColumn columnGYYSL_CFYSL;
            
            private global::System.Data.DataColumn columnGYMTXFL;
            
            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL;
            
            private global::System.Data.DataColumn columnRLMPJLF;
            
            private global::System.Data.DataColumn columnRLMPJHF;
            
            private global::System.Data.DataColumn columnRLMPJGZWHJHFF;
            
            private global::System.Data.DataColumn columnRLYXHL;
            
            private global::System.Data.DataColumn columnRLYPJLF;
            
            private global::System.Data.DataColumn columnJTXHL;
            
            private global::System.Data.DataColumn columnJTHLL;
            
            private global::System.Data.DataColumn columnJTPJHF;
            
            private global::System.Data.DataColumn columnMGSXHL;
            
            private global::System.Data.DataColumn columnMGSPJLF;
            
            private global::System.Data.DataColumn columnMGSPJHF;
            
            private global::System.Data.DataColumn columnTRQXHL;
            
            private global::System.Data.DataColumn columnQTRLXHL;
            
            private global::System.Data.DataColumn columnYDL;
            
            private global::System.Data.DataColumn columnGYGLS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ;
            
            private global::System.Data.DataColumn columnGYGLS_YZDZJ;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX;
            
            private global::System.Data.DataColumn columnGYGLS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;
            
            private global::System.Data.DataColumn columnGYYLS;
            
            private global::System.Data.DataColumn columnFS_ZLSSS;
            
            private global::System.Data.DataColumn columnFS_ZLSSCLNL;
            
            private global::System.Data.DataColumn columnFS_ZLSSYXFY;
            
            private global::System.Data.DataColumn columnFS_CLL;
            
            private global::System.Data.DataColumn columnFS_PFL;
            
            private global::System.Data.DataColumn columnFS_PFL_PRHJ;
            
            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;
            
            private global::System.Data.DataColumn columnFS_CSL_HXXYL;
            
            private global::System.Data.DataColumn columnFS_CSL_AD;
            
            private global::System.Data.DataColumn columnFS_CSL_SYL;
            
            private global::System.Data.DataColumn columnFS_CSL_HFF;
            
            private global::System.Data.DataColumn columnFS_CSL_QHW;
            
            private global::System.Data.DataColumn columnFS_CSL_S;
            
            private global::System.Data.DataColumn columnFS_CSL_Q;
            
            private global::System.Data.DataColumn columnFS_CSL_G;
            
            private global::System.Data.DataColumn columnFS_CSL_GE;
            
            private global::System.Data.DataColumn columnFS_CSL_LJG;
            
            private global::System.Data.DataColumn columnFS_CSL_ZL;
            
            private global::System.Data.DataColumn columnFS_PFL_HXXYL;
            
            private global::System.Data.DataColumn columnFS_PFL_AD;
            
            private global::System.Data.DataColumn columnFS_PFL_SYL;
            
            private global::System.Data.DataColumn columnFS_PFL_HFF;
            
            private global::System.Data.DataColumn columnFS_PFL_QHW;
            
            private global::System.Data.DataColumn columnFS_PFL_S;
            
            private global::System.Data.DataColumn columnFS_PFL_Q;
            
            private global::System.Data.DataColumn columnFS_PFL_G;
            
            private global::System.Data.DataColumn columnFS_PFL_GE;
            
            private global::System.Data.DataColumn columnFS_PFL_LJG;
            
            private global::System.Data.DataColumn columnFS_PFL_ZL;
            
            private global::System.Data.DataColumn columnFQ_PFL;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;
            
            private global::System.Data.DataColumn columnFQ_CSL_EYHL;
            
            private global::System.Data.DataColumn columnFQ_PFL_EYHL;
            
            private global::System.Data.DataColumn columnFQ_CSL_DYHW;
            
            private global::System.Data.DataColumn columnFQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnFQ_PFL_YC;
            
            private global::System.Data.DataColumn columnFQ_CSL_YC;
            
            private global::System.Data.DataColumn columnFQ_CSL_S;
            
            private global::System.Data.DataColumn columnFQ_PFL_S;
            
            private global::System.Data.DataColumn columnFQ_CSL_Q;
            
            private global::System.Data.DataColumn columnFQ_PFL_Q;
            
            private global::System.Data.DataColumn columnFQ_CSL_G;
            
            private global::System.Data.DataColumn columnFQ_PFL_G;
            
            private global::System.Data.DataColumn columnFQ_CSL_QE;
            
            private global::System.Data.DataColumn columnFQ_PFL_QE;
            
            private global::System.Data.DataColumn columnGF_CSL;
            
            private global::System.Data.DataColumn columnGF_ZHLYL;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;
            
            private global::System.Data.DataColumn columnGF_CZL;
            
            private global::System.Data.DataColumn columnGF_CZL_WNXC;
            
            private global::System.Data.DataColumn columnGF_ZCL;
            
            private global::System.Data.DataColumn columnGF_QDDQL;
            
            private global::System.Data.DataColumn columnGF_CSL_WF;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGF_CZL_WF;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGF_XCL_WF;
            
            private global::System.Data.DataColumn columnGF_QDDQL_WF;
            
            private global::System.Data.DataColumn columnSYW_DYHWPFDBL;
            
            private global::System.Data.DataColumn columnSYW_DYHWQCL;
            
            private global::System.Data.DataColumn columnGYGTFWPFL;
            
            private global::System.Data.DataColumn columnSYW_SWJZCZCCZL;
            
            private global::System.Data.DataColumn columnSYW_PFL_WXFW;
            
            private global::System.Data.DataColumn columnSYW_WSPFK;
            
            private global::System.Data.DataColumn columnSYW_WSPFK_ZPH;
            
            private global::System.Data.DataColumn columnSYW_FSJCY;
            
            private global::System.Data.DataColumn columnSYW_FQJCY;
            
            private global::System.Data.DataColumn columnSYW_GYFSPFDB;
            
            private global::System.Data.DataColumn columnSYW_QCL_HXXYL;
            
            private global::System.Data.DataColumn columnSYW_QCD_HXXYLDNXZSS;
            
            private global::System.Data.DataColumn columnSYW_QCD_ADQCL;
            
            private global::System.Data.DataColumn columnSYW_QCD_SYQCL;
            
            private global::System.Data.DataColumn columnSYW_QCD_SYL;
            
            private global::System.Data.DataColumn columnSYW_QCD_QHW;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_YLFZ;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_FMH;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_LZ;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_MGS;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_WK;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_FSXFW;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_TLSG;
            
            private global::System.Data.DataColumn columnSYW_GF_CSL_QTFW;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_WXFW;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_YLFZ;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_FMH;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_LZ;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_MGS;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_WK;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_TLSG;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_QTFW;
            
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_WNZC;
            
            private global::System.Data.DataColumn columnSYW_RLYZY;
            
            private global::System.Data.DataColumn columnSYW_RLYCY;
            
            private global::System.Data.DataColumn columnSYW_JTXFL;
            
            private global::System.Data.DataColumn columnSYW_JJRQXFL;
            
            private global::System.Data.DataColumn columnSYW_YCPFDBGL;
            
            private global::System.Data.DataColumn columnSYW_EYHLPFDBGL;
            
            private global::System.Data.DataColumn columnSYW_EYHLPFDBYL;
            
            private global::System.Data.DataColumn columnSYW_YCPFDBYL;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL4;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL5;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL6;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_JLDW4;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_BNSJ4;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_JLDW5;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_BNSJ5;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_BNSJ6;
            
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_JLDW6;
            
            private global::System.Data.DataColumn columnSYW_RLMCD1;
            
            private global::System.Data.DataColumn columnSYW_RLMXFL1;
            
            private global::System.Data.DataColumn columnSYW_RLMLF1;
            
            private global::System.Data.DataColumn columnSYW_RLMCD2;
            
            private global::System.Data.DataColumn columnSYW_RLMXFL2;
            
            private global::System.Data.DataColumn columnSYW_RLMLF2;
            
            private global::System.Data.DataColumn columnSYW_RLMCD3;
            
            private global::System.Data.DataColumn columnSYW_RLMXFL;
            
            private global::System.Data.DataColumn columnSYW_RLMLF3;
            
            private global::System.Data.DataColumn columnSYW_RLMMC1;
            
            private global::System.Data.DataColumn columnSYW_RLYCD1;
            
            private global::System.Data.DataColumn columnSYW_RLYXFL1;
            
            private global::System.Data.DataColumn columnSYW_RLYLF1;
            
            private global::System.Data.DataColumn columnSYW_RLYMC2;
            
            private global::System.Data.DataColumn columnSYW_RLYCD2;
            
            private global::System.Data.DataColumn columnSYW_RLYXFL2;
            
            private global::System.Data.DataColumn columnSYW_RLYLF2;
            
            private global::System.Data.DataColumn columnSYW_RLYMC3;
            
            private global::System.Data.DataColumn columnSYW_RLYCD3;
            
            private global::System.Data.DataColumn columnSYW_RLYXFL3;
            
            private global::System.Data.DataColumn columnSYW_RLYLF3;
            
            private global::System.Data.DataColumn columnSYW_QYBJ;
            
            private global::System.Data.DataColumn columnSYW_CYM;
            
            private global::System.Data.DataColumn columnSYW_FR_DH;
            
            private global::System.Data.DataColumn columnSYW_FR_CZ;
            
            private global::System.Data.DataColumn columnSYW_FR_YB;
            
            private global::System.Data.DataColumn columnSYW_SFZHLYCPCZ;
            
            private global::System.Data.DataColumn columnSYW_QYZZHBRYS;
            
            private global::System.Data.DataColumn columnSYW_YLMXFL;
            
            private global::System.Data.DataColumn columnSYW_YCQCL;
            
            private global::System.Data.DataColumn columnSYW_YCPFL;
            
            private global::System.Data.DataColumn columnSYW_RLRSGCQCL;
            
            private global::System.Data.DataColumn columnSYW_SCGYGCZQCL;
            
            private global::System.Data.DataColumn columnSYW_DNXZSSQCL;
            
            private global::System.Data.DataColumn columnSYW_YCPFDBL;
            
            private global::System.Data.DataColumn columnSYW_GYFCQCL;
            
            private global::System.Data.DataColumn columnSYW_GYFCPFL;
            
            private global::System.Data.DataColumn columnSYW_GYFCPFDBL;
            
            private global::System.Data.DataColumn columnSYW_EYHLQCL;
            
            private global::System.Data.DataColumn columnSYW_RLRSGCZPFL;
            
            private global::System.Data.DataColumn columnSYW_RLRSGCZPFL_PFDBL;
            
            private global::System.Data.DataColumn columnSYW_SCGYGZZPFL;
            
            private global::System.Data.DataColumn columnSYW_SCGYCZPFL_PFDBL;
            
            private global::System.Data.DataColumn columnSYW_RLRSGCZFQPFL;
            
            private global::System.Data.DataColumn columnSYW_RLRSGCZFQDBL;
            
            private global::System.Data.DataColumn columnSYW_SCGYHCZFQPFL;

            private global::System.Data.DataColumn columnSYW_SCGYHCZFQDBL;

            private T_Mid_ZDRowChangeEventHandler rowChangingHandler;

            private T_Mid_ZDRowChangeEventHandler rowChangedHandler;

            private T_Mid_ZDRowChangeEventHandler rowDeletingHandler;

            private T_Mid_ZDRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_ZDDataTable() {
                this.TableName = "T_Mid_ZD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_ZDDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_ZDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HZGYQYSColumn {
                get {
                    return this.columnHZGYQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYSLColumn {
                get {
                    return this.columnGYYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYSL_QSLColumn {
                get {
                    return this.columnGYYSL_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYSL_CFYSLColumn {
                get {
                    return this.columnGYYSL_CFYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYMTXFLColumn {
                get {
                    return this.columnGYMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLMPJLFColumn {
                get {
                    return this.columnRLMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLMPJHFColumn {
                get {
                    return this.columnRLMPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLMPJGZWHJHFFColumn {
                get {
                    return this.columnRLMPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLYXHLColumn {
                get {
                    return this.columnRLYXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLYPJLFColumn {
                get {
                    return this.columnRLYPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTHLLColumn {
                get {
                    return this.columnJTHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTPJHFColumn {
                get {
                    return this.columnJTPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MGSXHLColumn {
                get {
                    return this.columnMGSXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MGSPJLFColumn {
                get {
                    return this.columnMGSPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MGSPJHFColumn {
                get {
                    return this.columnMGSPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRQXHLColumn {
                get {
                    return this.columnTRQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTRLXHLColumn {
                get {
                    return this.columnQTRLXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLSColumn {
                get {
                    return this.columnGYGLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYSColumn {
                get {
                    return this.columnGYGLS_ZDYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDZJColumn {
                get {
                    return this.columnGYGLS_ZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YZDZJColumn {
                get {
                    return this.columnGYGLS_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYXColumn {
                get {
                    return this.columnGYGLS_ZDYX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ZLSSSColumn {
                get {
                    return this.columnFS_ZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ZLSSCLNLColumn {
                get {
                    return this.columnFS_ZLSSCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ZLSSYXFYColumn {
                get {
                    return this.columnFS_ZLSSYXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CLLColumn {
                get {
                    return this.columnFS_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_PRHJColumn {
                get {
                    return this.columnFS_PFL_PRHJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_HXXYLColumn {
                get {
                    return this.columnFS_CSL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ADColumn {
                get {
                    return this.columnFS_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_SYLColumn {
                get {
                    return this.columnFS_CSL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_HFFColumn {
                get {
                    return this.columnFS_CSL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_QHWColumn {
                get {
                    return this.columnFS_CSL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_SColumn {
                get {
                    return this.columnFS_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_QColumn {
                get {
                    return this.columnFS_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_GColumn {
                get {
                    return this.columnFS_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_GEColumn {
                get {
                    return this.columnFS_CSL_GE;
                }
            }
        }
    }
}

#pragma warning restore 1591
