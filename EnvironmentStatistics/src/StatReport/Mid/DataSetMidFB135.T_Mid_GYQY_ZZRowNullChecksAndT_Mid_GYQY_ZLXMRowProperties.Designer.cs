#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_YSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_YSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_YXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YXNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_YXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_YS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_ZDSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YS_AZTLSS_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YS_AZTLSS_ZDSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZJ_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_ZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZJ_ZDSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_YX_ZDSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_YX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_YX_ZDSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_YX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_HFXYJWCSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_HFXYJWCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_HFXYJWCSLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_HFXYJWCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_HFXYJWPFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_HFXYJWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_HFXYJWPFLNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_HFXYJWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSSS_VOCSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSSS_VOCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSSS_VOCSNull() {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSSS_VOCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.MPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPNull() {
                this[this.tableT_Mid_GYQY_ZZ.MPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMCNull() {
                this[this.tableT_Mid_GYQY_ZZ.MCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.LWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWNull() {
                this[this.tableT_Mid_GYQY_ZZ.LWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZNull() {
                this[this.tableT_Mid_GYQY_ZZ.FZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSZLSSS_ZZ_ZLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FSZLSSS_ZZ_ZLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSZLSSS_ZZ_ZLSSNull() {
                this[this.tableT_Mid_GYQY_ZZ.FSZLSSS_ZZ_ZLSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLNL_ZZ_ZLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.SJCLNL_ZZ_ZLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLNL_ZZ_ZLSSNull() {
                this[this.tableT_Mid_GYQY_ZZ.SJCLNL_ZZ_ZLSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLL_ZZ_ZLSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.SJCLL_ZZ_ZLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLL_ZZ_ZLSSNull() {
                this[this.tableT_Mid_GYQY_ZZ.SJCLL_ZZ_ZLSSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“T_Mid_GYQY_ZLXM”表的强类型 DataRow。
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_FQ_ZLXM_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_FQ_ZLXM_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_FQ_ZLXM_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_FQ_ZLXM_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_FQ_ZLXM_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_GF_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_GF_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_GF_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_GF_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_ZS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_ZS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_ZS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_ZS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_DCFS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_DCFS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_DCFS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_DCFS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_FSX_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_FSX_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_FSX_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_FSX_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_WRBQ_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_WRBQ_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_WRBQ_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_WRBQ_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_YQAZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_YQAZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_YQAZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_YQAZXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SSXM_QT_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.SSXM_QT_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“SSXM_QT_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.SSXM_QT_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXMZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXMZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXMZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXMZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_FS_ZLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_FS_ZLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_FS_ZLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_FS_ZLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_FQ_ZLXM_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_FQ_ZLXM_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_FQ_ZLXM_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_FQ_ZLXM_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXM_FQ_ZLXM_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZLXM”中列“JGXM_FQ_ZLXM_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZLXM.JGXM_FQ_ZLXM_QTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
