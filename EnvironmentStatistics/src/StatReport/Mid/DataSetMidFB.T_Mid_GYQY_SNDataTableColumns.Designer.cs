#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_SNRow> {
            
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
            
            private global::System.Data.DataColumn columnSCX;

            private global::System.Data.DataColumn columnSCX_XXGF;

            private global::System.Data.DataColumn columnSFS_XHL;

            private global::System.Data.DataColumn columnDSZ_XHL;

            private global::System.Data.DataColumn columnSNCL;

            private global::System.Data.DataColumn columnSLCL;

            private global::System.Data.DataColumn columnSJSCNL;
            
            private global::System.Data.DataColumn columnSRCL;

            private global::System.Data.DataColumn columnMTXHL;

            private global::System.Data.DataColumn columnMTPJLF;

            private global::System.Data.DataColumn columnFQ_PFL;

            private global::System.Data.DataColumn columnSO2_CSL;

            private global::System.Data.DataColumn columnSO2_PFL;

            private global::System.Data.DataColumn columnDY_CSL;

            private global::System.Data.DataColumn columnDY_PFL;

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
            
            private global::System.Data.DataColumn columnMTPJFF;
            
            private global::System.Data.DataColumn columnMTPJGZWHJHFF;
            
            private global::System.Data.DataColumn columnMTPJDWFRL;
            
            private global::System.Data.DataColumn columnMTPJHTL;
            
            private global::System.Data.DataColumn columnYC_CSL;
            
            private global::System.Data.DataColumn columnYC_PFL;
            
            private global::System.Data.DataColumn columnHD_JZS;
            
            private global::System.Data.DataColumn columnHD_JZS_TL;
            
            private global::System.Data.DataColumn columnHD_JZS_CC;
            
            private global::System.Data.DataColumn columnHD_JZS_TS;
            
            private global::System.Data.DataColumn columnSCX_CC;
            
            private global::System.Data.DataColumn columnSCX_TX;
            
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

            private global::System.Data.DataColumn columnSNYS;

            private global::System.Data.DataColumn columnGY_GF_NBNZHLYCZNL;

            private global::System.Data.DataColumn columnSNQYLX_ZC;

            private global::System.Data.DataColumn columnSNQYLX_GT;

            private global::System.Data.DataColumn columnGY_GF_LJXCL_WF;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZD;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZD;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZL_GY;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZL_GY;

            private global::System.Data.DataColumn columnGY_FQ_PFL_YC_WZZ;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_EYHLColumn {
                get {
                    return this.columnGY_FQ_CSL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_EYHLColumn {
                get {
                    return this.columnGY_FQ_PFL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_DYHWColumn {
                get {
                    return this.columnGY_FQ_CSL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_DYHWColumn {
                get {
                    return this.columnGY_FQ_PFL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_YCColumn {
                get {
                    return this.columnGY_FQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_YCColumn {
                get {
                    return this.columnGY_FQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_SColumn {
                get {
                    return this.columnGY_FQ_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_SColumn {
                get {
                    return this.columnGY_FQ_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_QColumn {
                get {
                    return this.columnGY_FQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_QColumn {
                get {
                    return this.columnGY_FQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_GColumn {
                get {
                    return this.columnGY_FQ_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_GColumn {
                get {
                    return this.columnGY_FQ_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_QEColumn {
                get {
                    return this.columnGY_FQ_CSL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_QEColumn {
                get {
                    return this.columnGY_FQ_PFL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CSLColumn {
                get {
                    return this.columnGY_GF_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZHLYLColumn {
                get {
                    return this.columnGY_GF_ZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CZLColumn {
                get {
                    return this.columnGY_GF_CZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CZL_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZCLColumn {
                get {
                    return this.columnGY_GF_ZCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_QDDQLColumn {
                get {
                    return this.columnGY_GF_QDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CSL_WFColumn {
                get {
                    return this.columnGY_GF_CSL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WFColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CZL_WFColumn {
                get {
                    return this.columnGY_GF_CZL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_XCL_WFColumn {
                get {
                    return this.columnGY_GF_XCL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SCXColumn {
                get {
                    return this.columnSCX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SCX_XXGFColumn {
                get {
                    return this.columnSCX_XXGF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SFS_XHLColumn {
                get {
                    return this.columnSFS_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DSZ_XHLColumn {
                get {
                    return this.columnDSZ_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SNCLColumn {
                get {
                    return this.columnSNCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SLCLColumn {
                get {
                    return this.columnSLCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SJSCNLColumn {
                get {
                    return this.columnSJSCNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SRCLColumn {
                get {
                    return this.columnSRCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MTXHLColumn {
                get {
                    return this.columnMTXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MTPJLFColumn {
                get {
                    return this.columnMTPJLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SO2_CSLColumn {
                get {
                    return this.columnSO2_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SO2_PFLColumn {
                get {
                    return this.columnSO2_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DY_CSLColumn {
                get {
                    return this.columnDY_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DY_PFLColumn {
                get {
                    return this.columnDY_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_ZJRLColumn {
                get {
                    return this.columnHD_ZJRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_FDLColumn {
                get {
                    return this.columnHD_FDL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_GRLColumn {
                get {
                    return this.columnHD_GRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLM_XHLColumn {
                get {
                    return this.columnHD_RLM_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLM_XHL_FDXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_FDXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLM_XHL_GRXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_GRXHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLM_PJLFColumn {
                get {
                    return this.columnHD_RLM_PJLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLM_PJHFColumn {
                get {
                    return this.columnHD_RLM_PJHF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLY_XHLColumn {
                get {
                    return this.columnHD_RLY_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_RLY_PJLFColumn {
                get {
                    return this.columnHD_RLY_PJLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_JJRQ_XHLColumn {
                get {
                    return this.columnHD_JJRQ_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_MQ_XHLColumn {
                get {
                    return this.columnHD_MQ_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_MQLHQNDColumn {
                get {
                    return this.columnHD_MQLHQND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_MGS_XHLColumn {
                get {
                    return this.columnHD_MGS_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_MGS_PJLFColumn {
                get {
                    return this.columnHD_MGS_PJLF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_MGS_PJHFColumn {
                get {
                    return this.columnHD_MGS_PJHF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_QT_XHLColumn {
                get {
                    return this.columnHD_QT_XHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_QT_LFColumn {
                get {
                    return this.columnHD_QT_LF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_TLSG_CSLColumn {
                get {
                    return this.columnHD_TLSG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_FQ_PFLColumn {
                get {
                    return this.columnHD_FQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_EYHL_CSLColumn {
                get {
                    return this.columnHD_EYHL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_EYHLPFLColumn {
                get {
                    return this.columnHD_EYHLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_DYH_WCSLColumn {
                get {
                    return this.columnHD_DYH_WCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_DYH_WPFLColumn {
                get {
                    return this.columnHD_DYH_WPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MTPJFFColumn {
                get {
                    return this.columnMTPJFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MTPJGZWHJHFFColumn {
                get {
                    return this.columnMTPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MTPJDWFRLColumn {
                get {
                    return this.columnMTPJDWFRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MTPJHTLColumn {
                get {
                    return this.columnMTPJHTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YC_CSLColumn {
                get {
                    return this.columnYC_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn YC_PFLColumn {
                get {
                    return this.columnYC_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_JZSColumn {
                get {
                    return this.columnHD_JZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_JZS_TLColumn {
                get {
                    return this.columnHD_JZS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_JZS_CCColumn {
                get {
                    return this.columnHD_JZS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HD_JZS_TSColumn {
                get {
                    return this.columnHD_JZS_TS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SCX_CCColumn {
                get {
                    return this.columnSCX_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SCX_TXColumn {
                get {
                    return this.columnSCX_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_JTXHLColumn {
                get {
                    return this.columnGY_JTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_JTHLLColumn {
                get {
                    return this.columnGY_JTHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_JTPJHFColumn {
                get {
                    return this.columnGY_JTPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_YDLColumn {
                get {
                    return this.columnGY_YDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GYGLS_YZDZJColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_LJGColumn {
                get {
                    return this.columnGY_FQ_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_LJGColumn {
                get {
                    return this.columnGY_FQ_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_CSL_ZJColumn {
                get {
                    return this.columnGY_FQ_CSL_ZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_ZJColumn {
                get {
                    return this.columnGY_FQ_PFL_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SNYSColumn {
                get {
                    return this.columnSNYS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SNQYLX_ZCColumn {
                get {
                    return this.columnSNQYLX_ZC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SNQYLX_GTColumn {
                get {
                    return this.columnSNQYLX_GT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_GF_LJXCL_WFColumn {
                get {
                    return this.columnGY_GF_LJXCL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FS_CSL_ZDColumn {
                get {
                    return this.columnGY_FS_CSL_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FS_PFL_ZDColumn {
                get {
                    return this.columnGY_FS_PFL_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FS_CSL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_CSL_ZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FS_PFL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_PFL_ZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GY_FQ_PFL_YC_WZZColumn {
                get {
                    return this.columnGY_FQ_PFL_YC_WZZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_Mid_GYQY_SNRow this[int index] {
                get {
                    return ((T_Mid_GYQY_SNRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowChanging;
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowChanged;
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowDeleting;
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddT_Mid_GYQY_SNRow(T_Mid_GYQY_SNRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
