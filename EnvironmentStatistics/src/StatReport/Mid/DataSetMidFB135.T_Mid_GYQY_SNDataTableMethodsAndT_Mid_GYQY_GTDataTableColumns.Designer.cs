#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_SNRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_SNRow NewT_Mid_GYQY_SNRow() {
                return ((T_Mid_GYQY_SNRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_GYQY_SNRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_GYQY_SNRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Mid_GYQY_SNRowChangeEvent(((T_Mid_GYQY_SNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Mid_GYQY_SNRowChangeEvent(((T_Mid_GYQY_SNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Mid_GYQY_SNRowChangeEvent(((T_Mid_GYQY_SNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Mid_GYQY_SNRowChangeEvent(((T_Mid_GYQY_SNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_GYQY_SNRow(T_Mid_GYQY_SNRow row) {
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
                attribute2.FixedValue = "T_Mid_GYQY_SNDataTable";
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
        public partial class T_Mid_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_GTRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHZQYS;
            
            private global::System.Data.DataColumn columnGY_GYZCZ;
            
            private global::System.Data.DataColumn columnGY_GYYSL;
            
            private global::System.Data.DataColumn columnGY_GYYSL_QSL;
            
            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;
            
            private global::System.Data.DataColumn columnGY_GYMTXFL;
            
            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;
            
            private global::System.Data.DataColumn columnGY_RLMPJLF;
            
            private global::System.Data.DataColumn columnGY_RLMPJHF;
            
            private global::System.Data.DataColumn columnGY_RLYXHL;
            
            private global::System.Data.DataColumn columnGY_RLYPJLF;
            
            private global::System.Data.DataColumn columnGY_TRQXHL;
            
            private global::System.Data.DataColumn columnGY_QTRLXHL;
            
            private global::System.Data.DataColumn columnGY_GYGLS;
            
            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS;
            
            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ;
            
            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX;
            
            private global::System.Data.DataColumn columnGYGLS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;
            
            private global::System.Data.DataColumn columnGY_GYYLS;
            
            private global::System.Data.DataColumn columnGY_FS_ZLSSS;
            
            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;
            
            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;
            
            private global::System.Data.DataColumn columnGY_FS_CLL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_HXXYL;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_AD;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_SYL;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_HFF;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_QHW;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_S;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_Q;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_G;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_GE;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_LJG;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_ZL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_HXXYL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_AD;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_SYL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_HFF;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_QHW;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_S;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_Q;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_G;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_GE;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_LJG;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TX;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_CC;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TX;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_EYHL;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_EYHL;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_DYHW;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_YC;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_YC;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_S;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_S;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_Q;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_Q;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_G;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_G;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_QE;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_QE;
            
            private global::System.Data.DataColumn columnGY_GF_CSL;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_CZL;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_ZCL;
            
            private global::System.Data.DataColumn columnGY_GF_QDDQL;
            
            private global::System.Data.DataColumn columnGY_GF_CSL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGY_GF_XCL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;
            
            private global::System.Data.DataColumn columnJLS;
            
            private global::System.Data.DataColumn columnGLS;
            
            private global::System.Data.DataColumn columnGLZLR;
            
            private global::System.Data.DataColumn columnZLS;
            
            private global::System.Data.DataColumn columnZLGCZRL;
            
            private global::System.Data.DataColumn columnDLS;
            
            private global::System.Data.DataColumn columnDLGCZRL;
            
            private global::System.Data.DataColumn columnSTJS;
            
            private global::System.Data.DataColumn columnQTSBS;
            
            private global::System.Data.DataColumn columnLJMXHL;
            
            private global::System.Data.DataColumn columnLJMXPJLF;
            
            private global::System.Data.DataColumn columnGLPML;
            
            private global::System.Data.DataColumn columnGLPMPJLF;
            
            private global::System.Data.DataColumn columnTJKXHL;
            
            private global::System.Data.DataColumn columnTJKXHL_ZCK;
            
            private global::System.Data.DataColumn columnTJKXHL_ZCK_PJLF;
            
            private global::System.Data.DataColumn columnTJKXHL_WGGCK;
            
            private global::System.Data.DataColumn columnTJKXHL_WGGCK_PJLF;
            
            private global::System.Data.DataColumn columnTJKXHL_JKK;
            
            private global::System.Data.DataColumn columnTJKXHL_JKK_PJLF;
            
            private global::System.Data.DataColumn columnRJXHL;
            
            private global::System.Data.DataColumn columnRJXHL_SHS;
            
            private global::System.Data.DataColumn columnRJXHL_BYS;
            
            private global::System.Data.DataColumn columnJTXHL;
            
            private global::System.Data.DataColumn columnJTPJLF;
            
            private global::System.Data.DataColumn columnSTCL;
            
            private global::System.Data.DataColumn columnSTHTL;
            
            private global::System.Data.DataColumn columnCGCL;
            
            private global::System.Data.DataColumn columnCGHTL;
            
            private global::System.Data.DataColumn columnGCCL;
            
            private global::System.Data.DataColumn columnJTCL;
            
            private global::System.Data.DataColumn columnMQCL;
            
            private global::System.Data.DataColumn columnMQLYL;
            
            private global::System.Data.DataColumn columnTLSGCSL;
            
            private global::System.Data.DataColumn columnTLSGZHLYL;
            
            private global::System.Data.DataColumn columnSJJSYMJ;
            
            private global::System.Data.DataColumn columnSBSCNL;
            
            private global::System.Data.DataColumn columnSJKCL;
            
            private global::System.Data.DataColumn columnQTKCL;
            
            private global::System.Data.DataColumn columnTJKXHL2;
            
            private global::System.Data.DataColumn columnTJKPJLF;
            
            private global::System.Data.DataColumn columnRJNJJXHL;
            
            private global::System.Data.DataColumn columnGTRLXHL;
            
            private global::System.Data.DataColumn columnGTRLXHL_MFXHL;
            
            private global::System.Data.DataColumn columnGTRLXHL_MFPJLF;
            
            private global::System.Data.DataColumn columnGTRLXHL_JFXHL;
            
            private global::System.Data.DataColumn columnGTRLXHL_JFPJLF;
            
            private global::System.Data.DataColumn columnMQXHL;
            
            private global::System.Data.DataColumn columnMQXHL_GLMQXHL;
            
            private global::System.Data.DataColumn columnMQXHL_JLMQXHL;
            
            private global::System.Data.DataColumn columnMQXHL_ZLMQXHL;
            
            private global::System.Data.DataColumn columnMQXHL_FSLMQXHL;
            
            private global::System.Data.DataColumn columnJLMQLHQND;
            
            private global::System.Data.DataColumn columnFSLLHQND;
            
            private global::System.Data.DataColumn columnQTRQXHL;
            
            private global::System.Data.DataColumn columnFQPFL;
            
            private global::System.Data.DataColumn columnFQ_JTPFL;
            
            private global::System.Data.DataColumn columnFQ_ZCFJ;
            
            private global::System.Data.DataColumn columnERYHLCSL;
            
            private global::System.Data.DataColumn columnERYHLPFL;
            
            private global::System.Data.DataColumn columnDYHWCSL;
            
            private global::System.Data.DataColumn columnDYHWPFL;
            
            private global::System.Data.DataColumn columnHD_ZJRL;
            
            private global::System.Data.DataColumn columnHD_FDL;
            
            private global::System.Data.DataColumn columnHD_GRL;
            
            private global::System.Data.DataColumn columnHD_RLM_XHL;
            
            private global::System.Data.DataColumn columnHD_RLM_XHL_FDXHL;
            
            private global::System.Data.DataColumn columnHD_RLM_XHL_GRXHL;
            
            private global::System.Data.DataColumn columnHD_RLM_PJLF;
            
            private global::System.Data.DataColumn columnHD_RLM_PJHF;
            
            private global::System.Data.DataColumn columnHD_RLY_XHL;
            
            private global::System.Data.DataColumn columnHD_RLY_PJLF;
            
            private global::System.Data.DataColumn columnHD_JJRQ_XHL;
            
            private global::System.Data.DataColumn columnHD_MQ_XHL;
            
            private global::System.Data.DataColumn columnHD_MQLHQND;
            
            private global::System.Data.DataColumn columnHD_MGS_XHL;
            
            private global::System.Data.DataColumn columnHD_MGS_PJLF;
            
            private global::System.Data.DataColumn columnHD_MGS_PJHF;
            
            private global::System.Data.DataColumn columnHD_QT_XHL;
            
            private global::System.Data.DataColumn columnHD_QT_LF;
            
            private global::System.Data.DataColumn columnHD_TLSG_CSL;
            
            private global::System.Data.DataColumn columnHD_FQ_PFL;
            
            private global::System.Data.DataColumn columnHD_EYHL_CSL;
            
            private global::System.Data.DataColumn columnHD_EYHLPFL;
            
            private global::System.Data.DataColumn columnHD_DYH_WCSL;
            
            private global::System.Data.DataColumn columnHD_DYH_WPFL;
            
            private global::System.Data.DataColumn columnSJKHLL;
            
            private global::System.Data.DataColumn columnGLLHQND;
            
            private global::System.Data.DataColumn columnYFCCSL;
            
            private global::System.Data.DataColumn columnYFCPFL;
            
            private global::System.Data.DataColumn columnHD_JZS;
            
            private global::System.Data.DataColumn columnHD_JZS_TL;
            
            private global::System.Data.DataColumn columnHD_JZS_CC;
            
            private global::System.Data.DataColumn columnHD_JZS_TS;
            
            private global::System.Data.DataColumn columnSTJS_TL;
            
            private global::System.Data.DataColumn columnSTJS_TX;
            
            private global::System.Data.DataColumn columnSTJS_CC;
            
            private global::System.Data.DataColumn columnQTSBS_TL;
            
            private global::System.Data.DataColumn columnQTSBS_CC;
            
            private global::System.Data.DataColumn columnQTSBS_TX;
            
            private global::System.Data.DataColumn columnGY_RLMPJGZWHJHFF;
            
            private global::System.Data.DataColumn columnGY_JTXHL;
            
            private global::System.Data.DataColumn columnGY_JTHLL;
            
            private global::System.Data.DataColumn columnGY_JTPJHF;
            
            private global::System.Data.DataColumn columnGY_YDL;
            
            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ;
            
            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_CC;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TX;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_CC;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_LJG;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_LJG;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_ZJ;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_ZJ;
            
            private global::System.Data.DataColumn gfNbnZhlyczNlColumn;
            
            private global::System.Data.DataColumn gtqylxZcColumn;
            
            private global::System.Data.DataColumn gtqylxGtColumn;
            
            private global::System.Data.DataColumn columnGY_GF_LJXCL_WF;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_ZD;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_ZD;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_ZL_GY;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL_GY;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_YC_WZZ;
            
            private global::System.Data.DataColumn columnGYGLS_YS;
            
            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS;
            
            private global::System.Data.DataColumn columnGYGLS_ZJ;
            
            private global::System.Data.DataColumn columnGYGLS_YX;
            
            private global::System.Data.DataColumn columnGYGLS_YS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_YX_ZDS;
            
            private global::System.Data.DataColumn columnGY_HFXYJWCSL;
            
            private global::System.Data.DataColumn columnGY_HFXYJWPFL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_VOCS;
            
            private T_Mid_GYQY_GTRowChangeEventHandler rowChangingHandler;
            
            private T_Mid_GYQY_GTRowChangeEventHandler rowChangedHandler;
            
            private T_Mid_GYQY_GTRowChangeEventHandler rowDeletingHandler;
            
            private T_Mid_GYQY_GTRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTDataTable() {
                this.TableName = "T_Mid_GYQY_GT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_GTDataTable(global::System.Data.DataTable table) {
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
            protected T_Mid_GYQY_GTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn HZQYSColumn {
                get {
                    return this.columnHZQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYYSLColumn {
                get {
                    return this.columnGY_GYYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYYSL_QSLColumn {
                get {
                    return this.columnGY_GYYSL_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYYSL_CFYSLColumn {
                get {
                    return this.columnGY_GYYSL_CFYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYMTXFLColumn {
                get {
                    return this.columnGY_GYMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGY_GYMTXFL_RLMXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_RLMPJLFColumn {
                get {
                    return this.columnGY_RLMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_RLMPJHFColumn {
                get {
                    return this.columnGY_RLMPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_RLYXHLColumn {
                get {
                    return this.columnGY_RLYXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_RLYPJLFColumn {
                get {
                    return this.columnGY_RLYPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_TRQXHLColumn {
                get {
                    return this.columnGY_TRQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_QTRLXHLColumn {
                get {
                    return this.columnGY_QTRLXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLSColumn {
                get {
                    return this.columnGY_GYGLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_ZDYSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_ZDZJColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_ZDYXColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX;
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
            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_ZLSSSColumn {
                get {
                    return this.columnGY_FS_ZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_ZLSSCLNLColumn {
                get {
                    return this.columnGY_FS_ZLSSCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_ZLSSYXFYColumn {
                get {
                    return this.columnGY_FS_ZLSSYXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CLLColumn {
                get {
                    return this.columnGY_FS_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFLColumn {
                get {
                    return this.columnGY_FS_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_PRHJColumn {
                get {
                    return this.columnGY_FS_PFL_PRHJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnGY_FS_PFL_PRWSCLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_HXXYLColumn {
                get {
                    return this.columnGY_FS_CSL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_ADColumn {
                get {
                    return this.columnGY_FS_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_SYLColumn {
                get {
                    return this.columnGY_FS_CSL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_HFFColumn {
                get {
                    return this.columnGY_FS_CSL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_QHWColumn {
                get {
                    return this.columnGY_FS_CSL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_SColumn {
                get {
                    return this.columnGY_FS_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_QColumn {
                get {
                    return this.columnGY_FS_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_GColumn {
                get {
                    return this.columnGY_FS_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_GEColumn {
                get {
                    return this.columnGY_FS_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_LJGColumn {
                get {
                    return this.columnGY_FS_CSL_LJG;
                }
            }
        }
    }
}

#pragma warning restore 1591
