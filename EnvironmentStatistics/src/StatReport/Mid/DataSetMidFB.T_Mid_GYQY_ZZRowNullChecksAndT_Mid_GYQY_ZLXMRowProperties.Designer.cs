namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_FDXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_FDXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_FDXHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_GRXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_GRXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_GRXHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJLFNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJHFNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLY_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_XHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLY_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_PJLFNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JJRQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JJRQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JJRQ_XHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQ_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MQ_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQ_XHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQLHQNDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MQLHQNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQLHQNDNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MGS_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_XHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MGS_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJLFNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MGS_PJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJHFNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_XHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_QT_XHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_XHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_QT_XHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_LFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_QT_LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_LFNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_QT_LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TLSG_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_TLSG_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TLSG_CSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_TLSG_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FQ_PFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_FQ_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FQ_PFLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHL_CSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_EYHL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHL_CSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHLPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_EYHLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHLPFLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_DYH_WCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_DYH_WPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WPFLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZSNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZS_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TLNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZS_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_CCNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZS_TSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TSNull() {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_YDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_YDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_CLNL_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLPZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLPZNull() {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_LJGNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_LJGNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_CSL_ZJNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_ZJNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_NBNZHLYCZNLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX1_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX1_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX1_ZCNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX1_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX1_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX1_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX1_GTNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX1_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX2_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX2_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX2_ZCNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX2_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX2_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX2_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX2_GTNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX2_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX3_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX3_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX3_ZCNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX3_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX3_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX3_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX3_GTNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX3_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX4_ZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX4_ZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX4_ZCNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX4_ZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX4_GTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZQYLX4_GTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX4_GTNull() {
                this[this.tableT_Mid_GYQY_ZZ.ZZQYLX4_GTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_LJXCL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_LJXCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_LJXCL_WFNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_LJXCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZDNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZDNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZDNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_ZL_GYNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZL_GYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZL_GYNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZL_GYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_PFL_YC_WZZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_YC_WZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_PFL_YC_WZZNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_YC_WZZColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_ZLXMRow : global::System.Data.DataRow {
            
            private T_Mid_GYQY_ZLXMDataTable tableT_Mid_GYQY_ZLXM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_ZLXMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_GYQY_ZLXM = ((T_Mid_GYQY_ZLXMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_GYQY_ZLXM.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_GYQY_ZLXM.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZGYQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.HZGYQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“HZGYQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.HZGYQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXMZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXMZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXMZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXMZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_FS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_FS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_FS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_FS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_FQ_ZLXM_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_FQ_ZLXM_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
