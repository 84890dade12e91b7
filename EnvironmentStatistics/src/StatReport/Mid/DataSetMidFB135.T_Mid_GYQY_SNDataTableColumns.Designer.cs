namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB135 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_SNRow> {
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
            public global::System.Data.DataColumn GyGfQddqlColumn {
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
            public global::System.Data.DataColumn SCXColumn {
                get {
                    return this.columnSCX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCX_XXGFColumn {
                get {
                    return this.columnSCX_XXGF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFS_XHLColumn {
                get {
                    return this.columnSFS_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSZ_XHLColumn {
                get {
                    return this.columnDSZ_XHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNCLColumn {
                get {
                    return this.columnSNCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLCLColumn {
                get {
                    return this.columnSLCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SjscnlColumn {
                get {
                    return this.columnSJSCNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SRCLColumn {
                get {
                    return this.columnSRCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtxhlColumn {
                get {
                    return this.columnMTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtpjlfColumn {
                get {
                    return this.columnMTPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SO2_CSLColumn {
                get {
                    return this.columnSO2_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SO2_PFLColumn {
                get {
                    return this.columnSO2_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DY_CSLColumn {
                get {
                    return this.columnDY_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DY_PFLColumn {
                get {
                    return this.columnDY_PFL;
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
            public global::System.Data.DataColumn HdJjrqXhlColumn {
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
            public global::System.Data.DataColumn MTPJFFColumn {
                get {
                    return this.columnMTPJFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtpjgzwhjhffColumn {
                get {
                    return this.columnMTPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtpjdwfrlColumn {
                get {
                    return this.columnMTPJDWFRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtpjhtlColumn {
                get {
                    return this.columnMTPJHTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YC_CSLColumn {
                get {
                    return this.columnYC_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YC_PFLColumn {
                get {
                    return this.columnYC_PFL;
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
            public global::System.Data.DataColumn SCX_CCColumn {
                get {
                    return this.columnSCX_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCX_TXColumn {
                get {
                    return this.columnSCX_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyRlmpjgzwhjhffColumn {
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
            public global::System.Data.DataColumn GyJtpjhfColumn {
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
            public global::System.Data.DataColumn GyGyglsYzdzjColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyGyglsYzdzjZdsColumn {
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
            public global::System.Data.DataColumn SNYSColumn {
                get {
                    return this.columnSNYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyGfNbnzhlyczNlColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnqylxZcColumn {
                get {
                    return this.columnSNQYLX_ZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnqylxGtColumn {
                get {
                    return this.columnSNQYLX_GT;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YSColumn {
                get {
                    return this.columnGYGLS_YS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YS_AZTLSSColumn {
                get {
                    return this.columnGYGLS_YS_AZTLSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZJColumn {
                get {
                    return this.columnGYGLS_ZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YXColumn {
                get {
                    return this.columnGYGLS_YX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YS_ZDSColumn {
                get {
                    return this.columnGYGLS_YS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YS_AZTLSS_ZDSColumn {
                get {
                    return this.columnGYGLS_YS_AZTLSS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YX_ZDSColumn {
                get {
                    return this.columnGYGLS_YX_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyHfxyjwcslColumn {
                get {
                    return this.columnGY_HFXYJWCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyHfxyjwpflColumn {
                get {
                    return this.columnGY_HFXYJWPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSSS_VOCSColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_VOCS;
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
            public T_Mid_GYQY_SNRow this[int index] {
                get {
                    return ((T_Mid_GYQY_SNRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_SNRowChangeEventHandler T_Mid_GYQY_SNRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_GYQY_SNRow(T_Mid_GYQY_SNRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
