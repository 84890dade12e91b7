namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_GYQY_HDRow : global::System.Data.DataRow {
            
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
            public bool IsGY_FS_PFL_ZDNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_HD.GY_FS_PFL_ZDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_ZDNull()
            {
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
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow
        {

            private T_Mid_GYQY_SNDataTable tableT_Mid_GYQY_SN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_SNRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tableT_Mid_GYQY_SN = ((T_Mid_GYQY_SNDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF
            {
                get
                {
                    return ((decimal)(this[this.tableT_Mid_GYQY_SN.NFColumn]));
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.NFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM
            {
                get
                {
                    return ((string)(this[this.tableT_Mid_GYQY_SN.XZQDMColumn]));
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.XZQDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_Mid_GYQY_SN.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.XZDQMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZQYS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.HZQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“HZQYS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.HZQYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_QDDQL_WF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQL_WFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYZCZ
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYZCZ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYZCZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYSL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_QSL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYSL_QSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYSL_CFYSL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYSL_CFYSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYMTXFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYMTXFL_RLMXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYMTXFL_RLMXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_RLMPJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLMPJHF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_RLMPJHFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLYXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_RLYXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_RLYPJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_RLYPJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_TRQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_TRQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_TRQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_QTRLXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_QTRLXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDZJ
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDZJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYGLS_ZDYX
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYGLS_ZDYXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX_ZDS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GYGLS_ZDYX_ZDS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GYGLS_ZDYX_ZDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYYLS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_GYYLSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_GYYLS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_GYYLSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_ZLSSS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSCLNL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_ZLSSCLNL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSCLNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_ZLSSYXFY
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSYXFYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_ZLSSYXFY”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_ZLSSYXFYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CLL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_CLLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_CLL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_CLLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_SN.GY_FS_PFLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_SN”中列“GY_FS_PFL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_SN.GY_FS_PFLColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
