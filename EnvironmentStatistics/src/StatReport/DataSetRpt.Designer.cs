namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    public partial class DataSetRpt : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_LJGColumn {
                get {
                    return this.columnFS_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ZLColumn {
                get {
                    return this.columnFS_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_HXXYLColumn {
                get {
                    return this.columnFS_PFL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ADColumn {
                get {
                    return this.columnFS_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_SYLColumn {
                get {
                    return this.columnFS_PFL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_HFFColumn {
                get {
                    return this.columnFS_PFL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_SColumn {
                get {
                    return this.columnFS_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_QColumn {
                get {
                    return this.columnFS_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_GColumn {
                get {
                    return this.columnFS_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_GEColumn {
                get {
                    return this.columnFS_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_LJGColumn {
                get {
                    return this.columnFS_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ZLColumn {
                get {
                    return this.columnFS_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSSColumn {
                get {
                    return this.columnFQ_ZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_TLColumn {
                get {
                    return this.columnFQ_ZLSSS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_TXColumn {
                get {
                    return this.columnFQ_ZLSSS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_CCColumn {
                get {
                    return this.columnFQ_ZLSSS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_EYHLColumn {
                get {
                    return this.columnFQ_CSL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_EYHLColumn {
                get {
                    return this.columnFQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_DYHWColumn {
                get {
                    return this.columnFQ_CSL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_DYHWColumn {
                get {
                    return this.columnFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_YCColumn {
                get {
                    return this.columnFQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_YCColumn {
                get {
                    return this.columnFQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_SColumn {
                get {
                    return this.columnFQ_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_SColumn {
                get {
                    return this.columnFQ_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_QColumn {
                get {
                    return this.columnFQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_QColumn {
                get {
                    return this.columnFQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_GColumn {
                get {
                    return this.columnFQ_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_GColumn {
                get {
                    return this.columnFQ_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_QEColumn {
                get {
                    return this.columnFQ_CSL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_QEColumn {
                get {
                    return this.columnFQ_PFL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CSLColumn {
                get {
                    return this.columnGF_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYLColumn {
                get {
                    return this.columnGF_ZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZLColumn {
                get {
                    return this.columnGF_CZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WNXCColumn {
                get {
                    return this.columnGF_CZL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZCLColumn {
                get {
                    return this.columnGF_ZCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_QDDQLColumn {
                get {
                    return this.columnGF_QDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CSL_WFColumn {
                get {
                    return this.columnGF_CSL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WFColumn {
                get {
                    return this.columnGF_ZHLYL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGF_ZHLYL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGF_ZHLYL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WFColumn {
                get {
                    return this.columnGF_CZL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGF_CZL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGF_CZL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGF_CZL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_XCL_WFColumn {
                get {
                    return this.columnGF_XCL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_QDDQL_WFColumn {
                get {
                    return this.columnGF_QDDQL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_DYHWPFDBLColumn {
                get {
                    return this.columnSYW_DYHWPFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_DYHWQCLColumn {
                get {
                    return this.columnSYW_DYHWQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGTFWPFLColumn {
                get {
                    return this.columnGYGTFWPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SWJZCZCCZLColumn {
                get {
                    return this.columnSYW_SWJZCZCCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_PFL_WXFWColumn {
                get {
                    return this.columnSYW_PFL_WXFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_WSPFKColumn {
                get {
                    return this.columnSYW_WSPFK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_WSPFK_ZPHColumn {
                get {
                    return this.columnSYW_WSPFK_ZPH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_FSJCYColumn {
                get {
                    return this.columnSYW_FSJCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_FQJCYColumn {
                get {
                    return this.columnSYW_FQJCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFSPFDBColumn {
                get {
                    return this.columnSYW_GYFSPFDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QCL_HXXYLColumn {
                get {
                    return this.columnSYW_QCL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QCD_HXXYLDNXZSSColumn {
                get {
                    return this.columnSYW_QCD_HXXYLDNXZSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QCD_ADQCLColumn {
                get {
                    return this.columnSYW_QCD_ADQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QCD_SYQCLColumn {
                get {
                    return this.columnSYW_QCD_SYQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QCD_SYLColumn {
                get {
                    return this.columnSYW_QCD_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QCD_QHWColumn {
                get {
                    return this.columnSYW_QCD_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_YLFZColumn {
                get {
                    return this.columnSYW_GF_CSL_YLFZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_FMHColumn {
                get {
                    return this.columnSYW_GF_CSL_FMH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_LZColumn {
                get {
                    return this.columnSYW_GF_CSL_LZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_MGSColumn {
                get {
                    return this.columnSYW_GF_CSL_MGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_WKColumn {
                get {
                    return this.columnSYW_GF_CSL_WK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_FSXFWColumn {
                get {
                    return this.columnSYW_GF_CSL_FSXFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_TLSGColumn {
                get {
                    return this.columnSYW_GF_CSL_TLSG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_CSL_QTFWColumn {
                get {
                    return this.columnSYW_GF_CSL_QTFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_WXFWColumn {
                get {
                    return this.columnSYW_GF_ZHLY_WXFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_YLFZColumn {
                get {
                    return this.columnSYW_GF_ZHLY_YLFZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_FMHColumn {
                get {
                    return this.columnSYW_GF_ZHLY_FMH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_LZColumn {
                get {
                    return this.columnSYW_GF_ZHLY_LZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_MGSColumn {
                get {
                    return this.columnSYW_GF_ZHLY_MGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_WKColumn {
                get {
                    return this.columnSYW_GF_ZHLY_WK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_TLSGColumn {
                get {
                    return this.columnSYW_GF_ZHLY_TLSG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_QTFWColumn {
                get {
                    return this.columnSYW_GF_ZHLY_QTFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GF_ZHLY_WNZCColumn {
                get {
                    return this.columnSYW_GF_ZHLY_WNZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYZYColumn {
                get {
                    return this.columnSYW_RLYZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYCYColumn {
                get {
                    return this.columnSYW_RLYCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_JTXFLColumn {
                get {
                    return this.columnSYW_JTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_JJRQXFLColumn {
                get {
                    return this.columnSYW_JJRQXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCPFDBGLColumn {
                get {
                    return this.columnSYW_YCPFDBGL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_EYHLPFDBGLColumn {
                get {
                    return this.columnSYW_EYHLPFDBGL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_EYHLPFDBYLColumn {
                get {
                    return this.columnSYW_EYHLPFDBYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCPFDBYLColumn {
                get {
                    return this.columnSYW_YCPFDBYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL4Column {
                get {
                    return this.columnSYW_ZYYFCLYL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL5Column {
                get {
                    return this.columnSYW_ZYYFCLYL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL6Column {
                get {
                    return this.columnSYW_ZYYFCLYL6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL_JLDW4Column {
                get {
                    return this.columnSYW_ZYYFCLYL_JLDW4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL_BNSJ4Column {
                get {
                    return this.columnSYW_ZYYFCLYL_BNSJ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL_JLDW5Column {
                get {
                    return this.columnSYW_ZYYFCLYL_JLDW5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL_BNSJ5Column {
                get {
                    return this.columnSYW_ZYYFCLYL_BNSJ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL_BNSJ6Column {
                get {
                    return this.columnSYW_ZYYFCLYL_BNSJ6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_ZYYFCLYL_JLDW6Column {
                get {
                    return this.columnSYW_ZYYFCLYL_JLDW6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMCD1Column {
                get {
                    return this.columnSYW_RLMCD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMXFL1Column {
                get {
                    return this.columnSYW_RLMXFL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMLF1Column {
                get {
                    return this.columnSYW_RLMLF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMCD2Column {
                get {
                    return this.columnSYW_RLMCD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMXFL2Column {
                get {
                    return this.columnSYW_RLMXFL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMLF2Column {
                get {
                    return this.columnSYW_RLMLF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMCD3Column {
                get {
                    return this.columnSYW_RLMCD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMXFLColumn {
                get {
                    return this.columnSYW_RLMXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMLF3Column {
                get {
                    return this.columnSYW_RLMLF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLMMC1Column {
                get {
                    return this.columnSYW_RLMMC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYCD1Column {
                get {
                    return this.columnSYW_RLYCD1;
                }
            }
        }
    }
}
