namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    public partial class DataSetMidFB135 : global::System.Data.DataSet
    {
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_QSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_QSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_QSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_QSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_FSCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_FSCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_FSCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_FSCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZSCX_HXXYLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.ZZSCX_HXXYLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZSCX_HXXYLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.ZZSCX_HXXYLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_SJNLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_SJNLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_SJNLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_SJNLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_NCLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_NCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_CJNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_NCL_CJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_CJNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_NCL_MJNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_NCL_MJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_NCL_MJNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_ZWYLYLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_ZWYLYLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_ZWYLYLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_CJDLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_CJDLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_CJDLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_CJDLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HYTQLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_HYTQLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HYTQLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_HYTQLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_QSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_QSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_QSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_QSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_FSCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_FSCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_FSCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_FSCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_HXXYLCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HXJ_HXXYLCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_HXXYLCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HXJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_SJNLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_SJNLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_SJNLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_SJNLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_NCLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_NCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_CJNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_NCL_CJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_CJNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_CJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_NCL_MJNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_NCL_MJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_NCL_MJNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_MJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLYLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLYLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLYLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLYLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_CJDLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_CJDLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_CJDLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_CJDLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_QSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_QSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_QSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_QSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_FSCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_FSCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_FSCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_FSCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_HXXYLCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_HXXYLCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_HXXYLCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_SJNLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_SJNLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_SJNLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_SJNLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLYLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_FZYLYLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLYLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_FZYLYLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZJCLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_FZJCLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZJCLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_FZJCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_QSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_QSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_QSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_QSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FSCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_FSCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FSCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_FSCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_HXXYLCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.FZJ_HXXYLCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_HXXYLCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.FZJ_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_ZJRLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_ZJRLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_ZJRLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_ZJRLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FDLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_FDLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FDLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_FDLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_GRLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_GRLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_GRLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_GRLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_XHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_FDXHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_FDXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_FDXHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_XHL_GRXHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_GRXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_XHL_GRXHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJLFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_PJLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJLFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLM_PJHFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLM_PJHFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLM_PJHFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_XHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLY_XHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_XHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_RLY_PJLFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_RLY_PJLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_RLY_PJLFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JJRQ_XHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JJRQ_XHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JJRQ_XHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQ_XHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MQ_XHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQ_XHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MQLHQNDNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MQLHQNDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MQLHQNDNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_XHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MGS_XHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_XHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJLFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MGS_PJLFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJLFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_MGS_PJHFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_MGS_PJHFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_MGS_PJHFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_XHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_QT_XHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_XHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_QT_XHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_QT_LFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_QT_LFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_QT_LFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_QT_LFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_TLSG_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_TLSG_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_TLSG_CSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_TLSG_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_FQ_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_FQ_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_FQ_PFLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_FQ_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_EYHL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHL_CSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_EYHL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_EYHLPFLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_EYHLPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_EYHLPFLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_EYHLPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WCSLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_DYH_WCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WCSLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_DYH_WCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_DYH_WPFLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_DYH_WPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_DYH_WPFLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_DYH_WPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZSNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZSNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZS_TLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZS_TLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_CCNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZS_CCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_CCNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZS_CCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHD_JZS_TSNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HD_JZS_TSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHD_JZS_TSNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HD_JZS_TSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJGZWHJHFFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_RLMPJGZWHJHFFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJGZWHJHFFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTXHLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_JTXHLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTXHLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_JTXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTHLLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_JTHLLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTHLLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_JTHLLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_JTPJHFNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_JTPJHFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_JTPJHFNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_JTPJHFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YDLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_YDLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YDLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_YDLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_YZDZJ_ZDSNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJ_ZDSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_YZDZJ_ZDSNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_YZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_CLNL_CCNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_CLNL_CCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SCZDWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SWDWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_ZWYLPZNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLPZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLPZNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLPZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TLNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TLNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FQ_ZLSS_YXFY_TXNull()
            {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_YXFY_TXNull()
            {
                this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
