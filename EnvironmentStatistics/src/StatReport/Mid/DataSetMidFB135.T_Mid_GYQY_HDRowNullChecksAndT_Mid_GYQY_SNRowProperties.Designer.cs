namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_HDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHL_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_EYHL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHL_CSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHLPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHLPFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_DYH_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WCSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_DYH_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WPFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJDWFRLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJDWFRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJDWFRLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJDWFRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJHTLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_RLM_PJHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJHTLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_RLM_PJHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_YFC_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_YFC_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_YFC_WCSLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_YFC_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_YFC_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_YFC_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_YFC_WPFLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_YFC_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZSNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TLNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_CCNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HD_JZS_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TSNull() {
                this[this.tableT_Mid_GYQY_HD.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_ZJNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_ZJNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_NBNZHLYCZNLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDQYLX_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HDQYLX_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDQYLX_ZCNull() {
                this[this.tableT_Mid_GYQY_HD.HDQYLX_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDQYLX_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HDQYLX_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDQYLX_GTNull() {
                this[this.tableT_Mid_GYQY_HD.HDQYLX_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDQYLX_BYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HDQYLX_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDQYLX_BYNull() {
                this[this.tableT_Mid_GYQY_HD.HDQYLX_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDQYLX_QTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.HDQYLX_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDQYLX_QTNull() {
                this[this.tableT_Mid_GYQY_HD.HDQYLX_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_GF_LJXCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_LJXCL_WFNull() {
                this[this.tableT_Mid_GYQY_HD.GY_GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZDNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZDNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_PFL_YC_WZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YC_WZZNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_YSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_YSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_YXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YXNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_YXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_YS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_YS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSS_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_YS_AZTLSS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_ZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_ZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GYGLS_YX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YX_ZDSNull() {
                this[this.tableT_Mid_GYQY_HD.GYGLS_YX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_HFXYJWCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_HFXYJWCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_HFXYJWCSLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_HFXYJWCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_HFXYJWPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_HFXYJWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_HFXYJWPFLNull() {
                this[this.tableT_Mid_GYQY_HD.GY_HFXYJWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_VOCSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FQ_ZLSSS_VOCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_VOCSNull() {
                this[this.tableT_Mid_GYQY_HD.GY_FQ_ZLSSS_VOCSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow {
            
            private T_Mid_GYQY_SNDataTable tableT_Mid_GYQY_SN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_SNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_GYQY_SN = ((T_Mid_GYQY_SNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_GYQY_SN.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_GYQY_SN.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_GYQY_SN.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HZQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HZQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.HZQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYZCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYSL_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYSL_CFYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYMTXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_SN.GY_RLMPJLFColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
