namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public  partial class DataSetJZS : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_WXFWDataTable : global::System.Data.TypedTableBase<T_Bas_WXFWRow> {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnQYFRDM;

            private global::System.Data.DataColumn columnTBDWXXMC;

            private global::System.Data.DataColumn columnJYXKZSBH;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnFRDB;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnQYXXDZ_S;

            private global::System.Data.DataColumn columnQYXXDZ_DQ;

            private global::System.Data.DataColumn columnQYXXDZ_X;

            private global::System.Data.DataColumn columnXZ;

            private global::System.Data.DataColumn columnJC;

            private global::System.Data.DataColumn columnZXJD_DU;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnLXFS_DHHM;

            private global::System.Data.DataColumn columnLXFS_CZ;

            private global::System.Data.DataColumn columnLXFS_YZ;

            private global::System.Data.DataColumn columnLXR;

            private global::System.Data.DataColumn columnJCSJ;

            private global::System.Data.DataColumn columnJZCZCLX;

            private global::System.Data.DataColumn columnWXFWCZFS;

            private global::System.Data.DataColumn columnNYXTS;

            private global::System.Data.DataColumn columnZTZ;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnNYXFY;

            private global::System.Data.DataColumn columnWXFWBNSJCZL;

            private global::System.Data.DataColumn columnWXFWSJCZNL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_GY;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_QT;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_YL;

            private global::System.Data.DataColumn columnWXFWZHLYL;

            private global::System.Data.DataColumn columnSJRL;

            private global::System.Data.DataColumn columnYTRL;

            private global::System.Data.DataColumn columnSJCZNL;

            private global::System.Data.DataColumn columnBNSJTMCZL;

            private global::System.Data.DataColumn columnSJFSCZNL;

            private global::System.Data.DataColumn columnBNSJFSCZL;

            private global::System.Data.DataColumn columnMTXFL;

            private global::System.Data.DataColumn columnRLYXFL;

            private global::System.Data.DataColumn columnFQJHFFMC;

            private global::System.Data.DataColumn columnFQJHFFDM;

            private global::System.Data.DataColumn columnFQCLSSS;

            private global::System.Data.DataColumn columnFQCLSSSJCLNL;

            private global::System.Data.DataColumn columnFQSJCLL;

            private global::System.Data.DataColumn columnFQPFZL;

            private global::System.Data.DataColumn columnFSCZCSL;

            private global::System.Data.DataColumn columnFSCZAQTMCZL;

            private global::System.Data.DataColumn columnFSFHCSL;

            private global::System.Data.DataColumn columnFSFHAQTMCZL;

            private global::System.Data.DataColumn columnFSCLFFMC;

            private global::System.Data.DataColumn columnFSCLFFDM;

            private global::System.Data.DataColumn columnFSCLSSSJCLNL;

            private global::System.Data.DataColumn columnBNFSSJCLL;

            private global::System.Data.DataColumn columnSLYCSL;

            private global::System.Data.DataColumn columnSLYPFL;

            private global::System.Data.DataColumn columnPRDWSCLCDM;

            private global::System.Data.DataColumn columnPRDWSCLCMC;

            private global::System.Data.DataColumn columnSNSTDM;

            private global::System.Data.DataColumn columnSNSTMC;

            private global::System.Data.DataColumn columnHXXYL_CSL;

            private global::System.Data.DataColumn columnHXXYL_PFL;

            private global::System.Data.DataColumn columnAD_CSL;

            private global::System.Data.DataColumn columnAD_PFL;

            private global::System.Data.DataColumn columnSYL_CSL;

            private global::System.Data.DataColumn columnSYL_PFL;

            private global::System.Data.DataColumn columnZL_CSL;

            private global::System.Data.DataColumn columnZL_PFL;

            private global::System.Data.DataColumn columnHFF_CSL;

            private global::System.Data.DataColumn columnHFF_PFL;

            private global::System.Data.DataColumn columnQHW_CSL;

            private global::System.Data.DataColumn columnQHW_PFL;

            private global::System.Data.DataColumn columnS_CSL;

            private global::System.Data.DataColumn columnS_PFL;

            private global::System.Data.DataColumn columnZG_CSL;

            private global::System.Data.DataColumn columnZG_PFL;

            private global::System.Data.DataColumn columnQ_CSL;

            private global::System.Data.DataColumn columnQ_PFL;

            private global::System.Data.DataColumn columnG_CSL;

            private global::System.Data.DataColumn columnG_PFL;

            private global::System.Data.DataColumn columnGONG_CSL;

            private global::System.Data.DataColumn columnGONG_PFL;

            private global::System.Data.DataColumn columnFSFQ_CSL_YC;

            private global::System.Data.DataColumn columnFSFQ_PFL_YC;

            private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_CSL_GONG;

            private global::System.Data.DataColumn columnFSFQ_PFL_GONG;

            private global::System.Data.DataColumn columnFSFQ_CSL_GE;

            private global::System.Data.DataColumn columnFSFQ_PFL_GE;

            private global::System.Data.DataColumn columnFSFQ_CSL_Q;

            private global::System.Data.DataColumn columnFSFQ_PFL_Q;

            private global::System.Data.DataColumn columnLJG_CSL;

            private global::System.Data.DataColumn columnLJG_PFL;

            private global::System.Data.DataColumn columnBNSJQTFSCZL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Bas_WXFWDataTable() {
                this.TableName = "T_Bas_WXFW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal T_Bas_WXFWDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected T_Bas_WXFWDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn JYXKZSBHColumn {
                get {
                    return this.columnJYXKZSBH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRDBColumn {
                get {
                    return this.columnFRDB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCColumn {
                get {
                    return this.columnJC;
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
            public global::System.Data.DataColumn LXFS_DHHMColumn {
                get {
                    return this.columnLXFS_DHHM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_YZColumn {
                get {
                    return this.columnLXFS_YZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXRColumn {
                get {
                    return this.columnLXR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCSJColumn {
                get {
                    return this.columnJCSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JZCZCLXColumn {
                get {
                    return this.columnJZCZCLX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWCZFSColumn {
                get {
                    return this.columnWXFWCZFS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXTSColumn {
                get {
                    return this.columnNYXTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWBNSJCZLColumn {
                get {
                    return this.columnWXFWBNSJCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWSJCZNLColumn {
                get {
                    return this.columnWXFWSJCZNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWBNSJCZL_GYColumn {
                get {
                    return this.columnWXFWBNSJCZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWBNSJCZL_QTColumn {
                get {
                    return this.columnWXFWBNSJCZL_QT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWBNSJCZL_YLColumn {
                get {
                    return this.columnWXFWBNSJCZL_YL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWZHLYLColumn {
                get {
                    return this.columnWXFWZHLYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCZNLColumn {
                get {
                    return this.columnSJCZNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJTMCZLColumn {
                get {
                    return this.columnBNSJTMCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJFSCZNLColumn {
                get {
                    return this.columnSJFSCZNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJFSCZLColumn {
                get {
                    return this.columnBNSJFSCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLYXFLColumn {
                get {
                    return this.columnRLYXFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQJHFFMCColumn {
                get {
                    return this.columnFQJHFFMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQJHFFDMColumn {
                get {
                    return this.columnFQJHFFDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQCLSSSColumn {
                get {
                    return this.columnFQCLSSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZAQTMCZLColumn {
                get {
                    return this.columnFSCZAQTMCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCLFFMCColumn {
                get {
                    return this.columnFSCLFFMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCLFFDMColumn {
                get {
                    return this.columnFSCLFFDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCLSSSJCLNLColumn {
                get {
                    return this.columnFSCLSSSJCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNFSSJCLLColumn {
                get {
                    return this.columnBNFSSJCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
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
            public global::System.Data.DataColumn HXXYL_CSLColumn {
                get {
                    return this.columnHXXYL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXXYL_PFLColumn {
                get {
                    return this.columnHXXYL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_CSLColumn {
                get {
                    return this.columnAD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_PFLColumn {
                get {
                    return this.columnAD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYL_CSLColumn {
                get {
                    return this.columnSYL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYL_PFLColumn {
                get {
                    return this.columnSYL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZL_CSLColumn {
                get {
                    return this.columnZL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZL_PFLColumn {
                get {
                    return this.columnZL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFF_CSLColumn {
                get {
                    return this.columnHFF_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFF_PFLColumn {
                get {
                    return this.columnHFF_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QHW_CSLColumn {
                get {
                    return this.columnQHW_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QHW_PFLColumn {
                get {
                    return this.columnQHW_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_CSLColumn {
                get {
                    return this.columnS_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_PFLColumn {
                get {
                    return this.columnS_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_CSLColumn {
                get {
                    return this.columnZG_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_PFLColumn {
                get {
                    return this.columnZG_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_CSLColumn {
                get {
                    return this.columnQ_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_PFLColumn {
                get {
                    return this.columnQ_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G_CSLColumn {
                get {
                    return this.columnG_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G_PFLColumn {
                get {
                    return this.columnG_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GONG_CSLColumn {
                get {
                    return this.columnGONG_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GONG_PFLColumn {
                get {
                    return this.columnGONG_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_CSLColumn {
                get {
                    return this.columnLJG_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_PFLColumn {
                get {
                    return this.columnLJG_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJQTFSCZLColumn {
                get {
                    return this.columnBNSJQTFSCZL;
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
            public T_Bas_WXFWRow this[int index] {
                get {
                    return ((T_Bas_WXFWRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddT_Bas_WXFWRow(T_Bas_WXFWRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
