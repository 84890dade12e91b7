#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_HDDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_HDRow> {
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
            public global::System.Data.DataColumn GY_FQ_PFLColumn {
                get {
                    return this.columnGY_FQ_PFL;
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
            public global::System.Data.DataColumn HD_TLFCW_CSLColumn {
                get {
                    return this.columnHD_TLFCW_CSL;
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
            public global::System.Data.DataColumn HD_RLM_PJGZWHJHFFColumn {
                get {
                    return this.columnHD_RLM_PJGZWHJHFF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_PJDWFRLColumn {
                get {
                    return this.columnHD_RLM_PJDWFRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_RLM_PJHTLColumn {
                get {
                    return this.columnHD_RLM_PJHTL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_YFC_WCSLColumn {
                get {
                    return this.columnHD_YFC_WCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_YFC_WPFLColumn {
                get {
                    return this.columnHD_YFC_WPFL;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_CC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_LJGColumn {
                get {
                    return this.columnGY_FQ_CSL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_LJGColumn {
                get {
                    return this.columnGY_FQ_PFL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_ZJColumn {
                get {
                    return this.columnGY_FQ_CSL_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_ZJColumn {
                get {
                    return this.columnGY_FQ_PFL_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDQYLX_ZCColumn {
                get {
                    return this.columnHDQYLX_ZC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDQYLX_GTColumn {
                get {
                    return this.columnHDQYLX_GT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDQYLX_BYColumn {
                get {
                    return this.columnHDQYLX_BY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDQYLX_QTColumn {
                get {
                    return this.columnHDQYLX_QT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_LJXCL_WFColumn {
                get {
                    return this.columnGY_GF_LJXCL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_ZDColumn {
                get {
                    return this.columnGY_FS_CSL_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_ZDColumn {
                get {
                    return this.columnGY_FS_PFL_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_CSL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_CSL_ZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FS_PFL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_PFL_ZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_YC_WZZColumn {
                get {
                    return this.columnGY_FQ_PFL_YC_WZZ;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_HDRow this[int index] {
                get {
                    return ((T_Mid_GYQY_HDRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
