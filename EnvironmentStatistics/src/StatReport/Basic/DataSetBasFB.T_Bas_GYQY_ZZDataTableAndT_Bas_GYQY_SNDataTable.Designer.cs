namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetBasFB : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化数据表。
        ///</summary>
        public partial class T_Bas_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_ZZRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_ZZRow NewT_Bas_GYQY_ZZRow() {
                return ((T_Bas_GYQY_ZZRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_GYQY_ZZRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_GYQY_ZZRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Bas_GYQY_ZZRowChangeEvent(((T_Bas_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Bas_GYQY_ZZRowChangeEvent(((T_Bas_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Bas_GYQY_ZZRowChangeEvent(((T_Bas_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Bas_GYQY_ZZRowChangeEvent(((T_Bas_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_GYQY_ZZRow(T_Bas_GYQY_ZZRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBasFB ds = new DataSetBasFB();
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
                attribute2.FixedValue = "T_Bas_GYQY_ZZDataTable";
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
        ///表示类型化数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_SNRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCYM;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnQYFRDM;
            
            private global::System.Data.DataColumn columnTBDWXXMC;
            
            private global::System.Data.DataColumn columnFR_XM;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXXDZ_S;
            
            private global::System.Data.DataColumn columnXXDZ_DQ;
            
            private global::System.Data.DataColumn columnXXDZ_XIA;
            
            private global::System.Data.DataColumn columnXXDZ_XIG;
            
            private global::System.Data.DataColumn columnXXDZ_JC;
            
            private global::System.Data.DataColumn columnZXJD_DU;
            
            private global::System.Data.DataColumn columnZXJD_FEN;
            
            private global::System.Data.DataColumn columnZXJD_MIAO;
            
            private global::System.Data.DataColumn columnZXWD_DU;
            
            private global::System.Data.DataColumn columnZXWD_FEN;
            
            private global::System.Data.DataColumn columnZXWD_MIAO;
            
            private global::System.Data.DataColumn columnLXFS_DH;
            
            private global::System.Data.DataColumn columnLXFS_CZ;
            
            private global::System.Data.DataColumn columnLXFS_YB;
            
            private global::System.Data.DataColumn columnLXFS_LXR;
            
            private global::System.Data.DataColumn columnDJZCLXDM;
            
            private global::System.Data.DataColumn columnQYGMDM;
            
            private global::System.Data.DataColumn columnSSJTGS;
            
            private global::System.Data.DataColumn columnHYLBDM;
            
            private global::System.Data.DataColumn columnHYLBMC;
            
            private global::System.Data.DataColumn columnKYSJ_Y;
            
            private global::System.Data.DataColumn columnKYSJ_N;
            
            private global::System.Data.DataColumn columnSZLYDM;
            
            private global::System.Data.DataColumn columnSZLYMC;
            
            private global::System.Data.DataColumn columnPSQXDM;
            
            private global::System.Data.DataColumn columnPSQXLX;
            
            private global::System.Data.DataColumn columnPRDWSCLCDM;
            
            private global::System.Data.DataColumn columnPRDWSCLCMC;
            
            private global::System.Data.DataColumn columnSNSTDM;
            
            private global::System.Data.DataColumn columnSNSTMC;
            
            private global::System.Data.DataColumn columnGYZCZ;
            
            private global::System.Data.DataColumn columnZCSCSJ;
            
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
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;
            
            private global::System.Data.DataColumn columnGYYLS;
            
            private global::System.Data.DataColumn columnZYYFCLYL1;
            
            private global::System.Data.DataColumn columnZYYFCLYL2;
            
            private global::System.Data.DataColumn columnZYYFCLYL3;
            
            private global::System.Data.DataColumn columnZYYFCLYL_JLDW1;
            
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ1;
            
            private global::System.Data.DataColumn columnZYYFCLYL_JLDW2;
            
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ2;
            
            private global::System.Data.DataColumn columnZYYFCLYL_JLDW3;
            
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ3;
            
            private global::System.Data.DataColumn columnZYCPSCQK1;
            
            private global::System.Data.DataColumn columnZYCPSCQK2;
            
            private global::System.Data.DataColumn columnZYCPSCQK3;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW1;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ1;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW2;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ2;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW3;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ3;
            
            private global::System.Data.DataColumn columnFS_ZLSSS;
            
            private global::System.Data.DataColumn columnFS_ZLSSCLNL;
            
            private global::System.Data.DataColumn columnFS_ZLSSYXFY;
            
            private global::System.Data.DataColumn columnFS_CLL;
            
            private global::System.Data.DataColumn columnFS_PFL;
            
            private global::System.Data.DataColumn columnFS_PFL_PRHJ;
            
            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;
            
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_COD;
            
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_AD;
            
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_SYL;
            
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
            
            private global::System.Data.DataColumn columnTXJXH;
            
            private global::System.Data.DataColumn columnTLJXH;
            
            private global::System.Data.DataColumn columnTXJXH_BNSJ;
            
            private global::System.Data.DataColumn columnTLJXH_BNSJ;
            
            private global::System.Data.DataColumn columnZYCPSCQK4;
            
            private global::System.Data.DataColumn columnZYCPSCQK5;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW4;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ4;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW5;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ5;
            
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
            
            private global::System.Data.DataColumn columnSCX;
            
            private global::System.Data.DataColumn columnSCX_XXGF;
            
            private global::System.Data.DataColumn columnSFS_XHL;
            
            private global::System.Data.DataColumn columnDSZ_XHL;
            
            private global::System.Data.DataColumn columnSNCL;
            
            private global::System.Data.DataColumn columnSLCL;
            
            private global::System.Data.DataColumn columnSL_YHG;
            
            private global::System.Data.DataColumn columnSL_YHM;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;
            
            private global::System.Data.DataColumn columnFQ_CSL_LJG;
            
            private global::System.Data.DataColumn columnFQ_PFL_LJG;
            
            private global::System.Data.DataColumn columnFQ_CSL_ZJ;
            
            private global::System.Data.DataColumn columnFQ_PFL_ZJ;
            
            private global::System.Data.DataColumn columnTLJXH2;
            
            private global::System.Data.DataColumn columnTLJXH_BNSJ2;
            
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
            
            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;
            
            private T_Bas_GYQY_SNRowChangeEventHandler rowChangingHandler;
            
            private T_Bas_GYQY_SNRowChangeEventHandler rowChangedHandler;
            
            private T_Bas_GYQY_SNRowChangeEventHandler rowDeletingHandler;
            
            private T_Bas_GYQY_SNRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_SNDataTable() {
                this.TableName = "T_Bas_GYQY_SN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_SNDataTable(global::System.Data.DataTable table) {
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
            protected T_Bas_GYQY_SNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FR_XMColumn {
                get {
                    return this.columnFR_XM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_SColumn {
                get {
                    return this.columnXXDZ_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_DQColumn {
                get {
                    return this.columnXXDZ_DQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_XIAColumn {
                get {
                    return this.columnXXDZ_XIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_XIGColumn {
                get {
                    return this.columnXXDZ_XIG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_JCColumn {
                get {
                    return this.columnXXDZ_JC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_DHColumn {
                get {
                    return this.columnLXFS_DH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_YBColumn {
                get {
                    return this.columnLXFS_YB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_LXRColumn {
                get {
                    return this.columnLXFS_LXR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DJZCLXDMColumn {
                get {
                    return this.columnDJZCLXDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYGMDMColumn {
                get {
                    return this.columnQYGMDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSJTGSColumn {
                get {
                    return this.columnSSJTGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HYLBDMColumn {
                get {
                    return this.columnHYLBDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HYLBMCColumn {
                get {
                    return this.columnHYLBMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KYSJ_YColumn {
                get {
                    return this.columnKYSJ_Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KYSJ_NColumn {
                get {
                    return this.columnKYSJ_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYDMColumn {
                get {
                    return this.columnSZLYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYMCColumn {
                get {
                    return this.columnSZLYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSQXDMColumn {
                get {
                    return this.columnPSQXDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSQXLXColumn {
                get {
                    return this.columnPSQXLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZCSCSJColumn {
                get {
                    return this.columnZCSCSJ;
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
            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }
        }
    }
}
#pragma warning restore 1591
