namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_GTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_ZLColumn {
                get {
                    return this.columnGY_FS_CSL_ZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_HXXYLColumn {
                get {
                    return this.columnGY_FS_PFL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_ADColumn {
                get {
                    return this.columnGY_FS_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_SYLColumn {
                get {
                    return this.columnGY_FS_PFL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_HFFColumn {
                get {
                    return this.columnGY_FS_PFL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_QHWColumn {
                get {
                    return this.columnGY_FS_PFL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_SColumn {
                get {
                    return this.columnGY_FS_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_QColumn {
                get {
                    return this.columnGY_FS_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_GColumn {
                get {
                    return this.columnGY_FS_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_GEColumn {
                get {
                    return this.columnGY_FS_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_LJGColumn {
                get {
                    return this.columnGY_FS_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_ZLColumn {
                get {
                    return this.columnGY_FS_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFLColumn {
                get {
                    return this.columnGY_FQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSSSColumn {
                get {
                    return this.columnGY_FQ_ZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSSS_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSSS_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSSS_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_EYHLColumn {
                get {
                    return this.columnGY_FQ_CSL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_EYHLColumn {
                get {
                    return this.columnGY_FQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_DYHWColumn {
                get {
                    return this.columnGY_FQ_CSL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_DYHWColumn {
                get {
                    return this.columnGY_FQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_YCColumn {
                get {
                    return this.columnGY_FQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_YCColumn {
                get {
                    return this.columnGY_FQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_SColumn {
                get {
                    return this.columnGY_FQ_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_SColumn {
                get {
                    return this.columnGY_FQ_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_QColumn {
                get {
                    return this.columnGY_FQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_QColumn {
                get {
                    return this.columnGY_FQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_GColumn {
                get {
                    return this.columnGY_FQ_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_GColumn {
                get {
                    return this.columnGY_FQ_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_QEColumn {
                get {
                    return this.columnGY_FQ_CSL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_QEColumn {
                get {
                    return this.columnGY_FQ_PFL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CSLColumn {
                get {
                    return this.columnGY_GF_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYLColumn {
                get {
                    return this.columnGY_GF_ZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WNXC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZLColumn {
                get {
                    return this.columnGY_GF_CZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZCLColumn {
                get {
                    return this.columnGY_GF_ZCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_QDDQLColumn {
                get {
                    return this.columnGY_GF_QDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CSL_WFColumn {
                get {
                    return this.columnGY_GF_CSL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WFColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WFColumn {
                get {
                    return this.columnGY_GF_CZL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_XCL_WFColumn {
                get {
                    return this.columnGY_GF_XCL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JLSColumn {
                get {
                    return this.columnJLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLSColumn {
                get {
                    return this.columnGLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLZLRColumn {
                get {
                    return this.columnGLZLR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLSColumn {
                get {
                    return this.columnZLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLGCZRLColumn {
                get {
                    return this.columnZLGCZRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLSColumn {
                get {
                    return this.columnDLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLGCZRLColumn {
                get {
                    return this.columnDLGCZRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJSColumn {
                get {
                    return this.columnSTJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBSColumn {
                get {
                    return this.columnQTSBS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJMXHLColumn {
                get {
                    return this.columnLJMXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJMXPJLFColumn {
                get {
                    return this.columnLJMXPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLPMLColumn {
                get {
                    return this.columnGLPML;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLPMPJLFColumn {
                get {
                    return this.columnGLPMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHLColumn {
                get {
                    return this.columnTJKXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_ZCKColumn {
                get {
                    return this.columnTJKXHL_ZCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_ZCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_ZCK_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_WGGCKColumn {
                get {
                    return this.columnTJKXHL_WGGCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_WGGCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_WGGCK_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_JKKColumn {
                get {
                    return this.columnTJKXHL_JKK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL_JKK_PJLFColumn {
                get {
                    return this.columnTJKXHL_JKK_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJXHLColumn {
                get {
                    return this.columnRJXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJXHL_SHSColumn {
                get {
                    return this.columnRJXHL_SHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJXHL_BYSColumn {
                get {
                    return this.columnRJXHL_BYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTPJLFColumn {
                get {
                    return this.columnJTPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCLColumn {
                get {
                    return this.columnSTCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STHTLColumn {
                get {
                    return this.columnSTHTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGCLColumn {
                get {
                    return this.columnCGCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGHTLColumn {
                get {
                    return this.columnCGHTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GCCLColumn {
                get {
                    return this.columnGCCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTCLColumn {
                get {
                    return this.columnJTCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQCLColumn {
                get {
                    return this.columnMQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQLYLColumn {
                get {
                    return this.columnMQLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLSGCSLColumn {
                get {
                    return this.columnTLSGCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLSGZHLYLColumn {
                get {
                    return this.columnTLSGZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJJSYMJColumn {
                get {
                    return this.columnSJJSYMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBSCNLColumn {
                get {
                    return this.columnSBSCNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJKCLColumn {
                get {
                    return this.columnSJKCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTKCLColumn {
                get {
                    return this.columnQTKCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKXHL2Column {
                get {
                    return this.columnTJKXHL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJKPJLFColumn {
                get {
                    return this.columnTJKPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RJNJJXHLColumn {
                get {
                    return this.columnRJNJJXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GTRLXHLColumn {
                get {
                    return this.columnGTRLXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GTRLXHL_MFXHLColumn {
                get {
                    return this.columnGTRLXHL_MFXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GTRLXHL_MFPJLFColumn {
                get {
                    return this.columnGTRLXHL_MFPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GTRLXHL_JFXHLColumn {
                get {
                    return this.columnGTRLXHL_JFXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GTRLXHL_JFPJLFColumn {
                get {
                    return this.columnGTRLXHL_JFPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQXHLColumn {
                get {
                    return this.columnMQXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQXHL_GLMQXHLColumn {
                get {
                    return this.columnMQXHL_GLMQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQXHL_JLMQXHLColumn {
                get {
                    return this.columnMQXHL_JLMQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQXHL_ZLMQXHLColumn {
                get {
                    return this.columnMQXHL_ZLMQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQXHL_FSLMQXHLColumn {
                get {
                    return this.columnMQXHL_FSLMQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JLMQLHQNDColumn {
                get {
                    return this.columnJLMQLHQND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSLLHQNDColumn {
                get {
                    return this.columnFSLLHQND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTRQXHLColumn {
                get {
                    return this.columnQTRQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQPFLColumn {
                get {
                    return this.columnFQPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_JTPFLColumn {
                get {
                    return this.columnFQ_JTPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZCFJColumn {
                get {
                    return this.columnFQ_ZCFJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERYHLCSLColumn {
                get {
                    return this.columnERYHLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERYHLPFLColumn {
                get {
                    return this.columnERYHLPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DYHWCSLColumn {
                get {
                    return this.columnDYHWCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DYHWPFLColumn {
                get {
                    return this.columnDYHWPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_ZJRLColumn {
                get {
                    return this.columnHD_ZJRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_FDLColumn {
                get {
                    return this.columnHD_FDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_GRLColumn {
                get {
                    return this.columnHD_GRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_XHLColumn {
                get {
                    return this.columnHD_RLM_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_XHL_FDXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_FDXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_XHL_GRXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_GRXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_PJLFColumn {
                get {
                    return this.columnHD_RLM_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_PJHFColumn {
                get {
                    return this.columnHD_RLM_PJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLY_XHLColumn {
                get {
                    return this.columnHD_RLY_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLY_PJLFColumn {
                get {
                    return this.columnHD_RLY_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JJRQ_XHLColumn {
                get {
                    return this.columnHD_JJRQ_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_MQ_XHLColumn {
                get {
                    return this.columnHD_MQ_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_MQLHQNDColumn {
                get {
                    return this.columnHD_MQLHQND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_MGS_XHLColumn {
                get {
                    return this.columnHD_MGS_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_MGS_PJLFColumn {
                get {
                    return this.columnHD_MGS_PJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_MGS_PJHFColumn {
                get {
                    return this.columnHD_MGS_PJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_QT_XHLColumn {
                get {
                    return this.columnHD_QT_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_QT_LFColumn {
                get {
                    return this.columnHD_QT_LF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_TLSG_CSLColumn {
                get {
                    return this.columnHD_TLSG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_FQ_PFLColumn {
                get {
                    return this.columnHD_FQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_EYHL_CSLColumn {
                get {
                    return this.columnHD_EYHL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_EYHLPFLColumn {
                get {
                    return this.columnHD_EYHLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_DYH_WCSLColumn {
                get {
                    return this.columnHD_DYH_WCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_DYH_WPFLColumn {
                get {
                    return this.columnHD_DYH_WPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJKHLLColumn {
                get {
                    return this.columnSJKHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLLHQNDColumn {
                get {
                    return this.columnGLLHQND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFCCSLColumn {
                get {
                    return this.columnYFCCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YFCPFLColumn {
                get {
                    return this.columnYFCPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZSColumn {
                get {
                    return this.columnHD_JZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZS_TLColumn {
                get {
                    return this.columnHD_JZS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZS_CCColumn {
                get {
                    return this.columnHD_JZS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZS_TSColumn {
                get {
                    return this.columnHD_JZS_TS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJS_TLColumn {
                get {
                    return this.columnSTJS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJS_TXColumn {
                get {
                    return this.columnSTJS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJS_CCColumn {
                get {
                    return this.columnSTJS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBS_TLColumn {
                get {
                    return this.columnQTSBS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBS_CCColumn {
                get {
                    return this.columnQTSBS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBS_TXColumn {
                get {
                    return this.columnQTSBS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_JTXHLColumn {
                get {
                    return this.columnGY_JTXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_JTHLLColumn {
                get {
                    return this.columnGY_JTHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_JTPJHFColumn {
                get {
                    return this.columnGY_JTPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_YDLColumn {
                get {
                    return this.columnGY_YDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_YZDZJColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TL;
                }
            }
        }
    }
}

#pragma warning restore 1591
