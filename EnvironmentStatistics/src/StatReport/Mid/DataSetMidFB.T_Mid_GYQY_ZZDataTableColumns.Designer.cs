namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet
    {
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public partial class T_Mid_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZZRow> 
    {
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
        public global::System.Data.DataColumn ZYCP_JZZColumn {
            get {
                return this.columnZYCP_JZZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZYCP_BZCLColumn {
            get {
                return this.columnZYCP_BZCL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZYCP_ZJZColumn {
            get {
                return this.columnZYCP_ZJZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZYCP_ZJZ_FZJColumn {
            get {
                return this.columnZYCP_ZJZ_FZJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZYCP_ZJZ_MJColumn {
            get {
                return this.columnZYCP_ZJZ_MJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZYCP_ZJZ_CJColumn {
            get {
                return this.columnZYCP_ZJZ_CJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_ZZJColumn {
            get {
                return this.columnZZSCX_ZZJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_SYJColumn {
            get {
                return this.columnZZSCX_SYJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_ZCPCLColumn {
            get {
                return this.columnZZSCX_ZCPCL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_ZBCLColumn {
            get {
                return this.columnZZSCX_ZBCL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_QSLColumn {
            get {
                return this.columnZZSCX_QSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_FSCSLColumn {
            get {
                return this.columnZZSCX_FSCSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZSCX_HXXYLColumn {
            get {
                return this.columnZZSCX_HXXYL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_SJNLColumn {
            get {
                return this.columnHXJ_SJNL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_NCLColumn {
            get {
                return this.columnHXJ_NCL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_NCL_CJColumn {
            get {
                return this.columnHXJ_NCL_CJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_NCL_MJColumn {
            get {
                return this.columnHXJ_NCL_MJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_ZWYLYLColumn {
            get {
                return this.columnHXJ_ZWYLYL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_CJDLColumn {
            get {
                return this.columnHXJ_CJDL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_HYTQLColumn {
            get {
                return this.columnHXJ_HYTQL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_QSLColumn {
            get {
                return this.columnHXJ_QSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_FSCSLColumn {
            get {
                return this.columnHXJ_FSCSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HXJ_HXXYLCSLColumn {
            get {
                return this.columnHXJ_HXXYLCSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_SJNLColumn {
            get {
                return this.columnHJJ_SJNL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_NCLColumn {
            get {
                return this.columnHJJ_NCL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_NCL_CJColumn {
            get {
                return this.columnHJJ_NCL_CJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_NCL_MJColumn {
            get {
                return this.columnHJJ_NCL_MJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_ZWYLYLColumn {
            get {
                return this.columnHJJ_ZWYLYL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_CJDLColumn {
            get {
                return this.columnHJJ_CJDL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_QSLColumn {
            get {
                return this.columnHJJ_QSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_FSCSLColumn {
            get {
                return this.columnHJJ_FSCSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HJJ_HXXYLCSLColumn {
            get {
                return this.columnHJJ_HXXYLCSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FZJ_SJNLColumn {
            get {
                return this.columnFZJ_SJNL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FZJ_FZYLYLColumn {
            get {
                return this.columnFZJ_FZYLYL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FZJ_FZJCLColumn {
            get {
                return this.columnFZJ_FZJCL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FZJ_QSLColumn {
            get {
                return this.columnFZJ_QSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FZJ_FSCSLColumn {
            get {
                return this.columnFZJ_FSCSL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FZJ_HXXYLCSLColumn {
            get {
                return this.columnFZJ_HXXYLCSL;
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
        public global::System.Data.DataColumn HJJ_ZWYLPZColumn {
            get {
                return this.columnHJJ_ZWYLPZ;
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
        public global::System.Data.DataColumn ZZQYLX1_ZCColumn {
            get {
                return this.columnZZQYLX1_ZC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX1_GTColumn {
            get {
                return this.columnZZQYLX1_GT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX2_ZCColumn {
            get {
                return this.columnZZQYLX2_ZC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX2_GTColumn {
            get {
                return this.columnZZQYLX2_GT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX3_ZCColumn {
            get {
                return this.columnZZQYLX3_ZC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX3_GTColumn {
            get {
                return this.columnZZQYLX3_GT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX4_ZCColumn {
            get {
                return this.columnZZQYLX4_ZC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZZQYLX4_GTColumn {
            get {
                return this.columnZZQYLX4_GT;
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
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_Mid_GYQY_ZZRow this[int index] {
            get {
                return ((T_Mid_GYQY_ZZRow)(this.Rows[index]));
            }
        }
        
        public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowChanging;
        
        public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowChanged;
        
        public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowDeleting;
        
        public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddT_Mid_GYQY_ZZRow(T_Mid_GYQY_ZZRow row) {
            this.Rows.Add(row);
        }
    }
    }
}
