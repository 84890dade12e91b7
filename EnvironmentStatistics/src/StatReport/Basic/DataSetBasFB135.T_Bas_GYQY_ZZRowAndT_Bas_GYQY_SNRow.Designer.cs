namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    
    
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        
        public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZJZ_CJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZJZ_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCP_ZBCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZYCP_ZBCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCP_ZBCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZYCP_ZBCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_ZZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_SYJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_SYJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_SYJNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_SYJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZCPCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_ZCPCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZCPCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZCPCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_ZBCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_ZBCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_ZBCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_ZBCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_QSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_FSCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_FSCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.ZZSCX_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_HXXYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.ZZSCX_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_SJNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_SJNLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_NCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_NCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_CJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_NCL_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_CJNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_MJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_NCL_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_MJNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_ZWYLPZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_ZWYLPZNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_ZWYLYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_ZWYLYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_CJDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_CJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_CJDLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_CJDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HYTQLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_HYTQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HYTQLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_HYTQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_QSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_FSCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_FSCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HXXYLCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_SJNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_SJNLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_NCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_NCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_CJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_NCL_CJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_CJNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_MJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_NCL_MJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_MJNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLPZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLPZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLPZNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLPZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_CJDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_CJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_CJDLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_CJDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_QSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_FSCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_FSCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HJJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_HXXYLCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HJJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_SJNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_SJNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_SJNLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_SJNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_FZYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_FZYLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZJCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_FZJCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZJCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_FZJCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_TMGYMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_TMGYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_TMGYMCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_TMGYMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_QSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_QSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FSCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FSCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_FSCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_HXXYLCSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_LJGNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_LJGNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_ZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_ZJNull() {
                this[this.tableT_Bas_GYQY_ZZ.FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TLJXH2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH2Null() {
                this[this.tableT_Bas_GYQY_ZZ.TLJXH2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJ2Null() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJ2Null() {
                this[this.tableT_Bas_GYQY_ZZ.TLJXH_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_XJDLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_XJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_XJDLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_XJDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_JHSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.HXJ_JHSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_JHSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.HXJ_JHSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLZLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.FZJ_FZYLZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLZLNull() {
                this[this.tableT_Bas_GYQY_ZZ.FZJ_FZYLZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZZ.GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBNZHLYCZNLNull() {
                this[this.tableT_Bas_GYQY_ZZ.GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_GYQY_SNRow : global::System.Data.DataRow {
            
            private T_Bas_GYQY_SNDataTable tableT_Bas_GYQY_SN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_SNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_GYQY_SN = ((T_Bas_GYQY_SNDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
