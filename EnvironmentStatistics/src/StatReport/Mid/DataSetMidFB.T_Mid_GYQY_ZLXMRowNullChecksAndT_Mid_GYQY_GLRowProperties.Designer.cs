namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_ZLXMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTZLYHJNull() {
                this[this.tableT_Mid_GYQY_ZLXM.TZLYHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTZLY_PWFBZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.TZLY_PWFBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTZLY_PWFBZNull() {
                this[this.tableT_Mid_GYQY_ZLXM.TZLY_PWFBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTZLY_ZFQTBZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.TZLY_ZFQTBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTZLY_ZFQTBZNull() {
                this[this.tableT_Mid_GYQY_ZLXM.TZLY_ZFQTBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTZLY_QYZCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.TZLY_QYZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTZLY_QYZCNull() {
                this[this.tableT_Mid_GYQY_ZLXM.TZLY_QYZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTZLY_YHDKNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.TZLY_YHDKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTZLY_YHDKNull() {
                this[this.tableT_Mid_GYQY_ZLXM.TZLY_YHDKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZENull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZENull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_FS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_FS_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_FS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FS_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_FQ_ZLXM_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_FQ_ZLXM_TLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_FQ_ZLXM_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_FQ_ZLXM_TXNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_FQ_ZLXM_QTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_FQ_ZLXM_QTNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FQ_ZLXM_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_GF_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_GF_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_GF_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_GF_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_FSX_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_FSX_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_FSX_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_FSX_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_WRBQ_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_WRBQ_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_WRBQ_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_WRBQ_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_YQAZXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_YQAZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_YQAZXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_YQAZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_QT_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_QT_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_QT_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_QT_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHXZCLNL_BNJGNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHXZCLNL_BNJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHXZCLNL_BNJGNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHXZCLNL_BNJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLFSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.ZLFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLFSNull() {
                this[this.tableT_Mid_GYQY_ZLXM.ZLFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLFQNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.ZLFQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLFQNull() {
                this[this.tableT_Mid_GYQY_ZLXM.ZLFQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLGFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.ZLGFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLGFNull() {
                this[this.tableT_Mid_GYQY_ZLXM.ZLGFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWCTZE_ZS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.ZWCTZE_ZS_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWCTZE_ZS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.ZWCTZE_ZS_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_DCFS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_DCFS_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_DCFS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_DCFS_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_YQAZXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_YQAZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_YQAZXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_YQAZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNDLJWCTZENull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNDLJWCTZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNDLJWCTZENull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNDLJWCTZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_FS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_FS_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_FS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FS_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_FQ_ZLXM_TLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_FQ_ZLXM_TLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_FQ_ZLXM_TXNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_FQ_ZLXM_TXNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_FQ_ZLXM_QTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_FQ_ZLXM_QTNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FQ_ZLXM_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_GF_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_GF_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_GF_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_GF_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_ZS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_ZS_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_ZS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_ZS_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_DCFS_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_DCFS_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_DCFS_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_DCFS_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_FSX_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_FSX_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_FSX_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_FSX_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_YQAZXM_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_YQAZXM_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_YQAZXM_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_YQAZXM_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_WRBQ_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_WRBQ_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_WRBQ_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_WRBQ_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_QT_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_QT_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_QT_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_QT_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_WXFW_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_WXFW_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_WXFW_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_WXFW_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_GYTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_GYTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_GYTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_GYTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSXM_KSTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SSXM_KSTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSXM_KSTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SSXM_KSTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_WXFW_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_WXFW_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_WXFW_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_WXFW_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_GYTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_GYTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_GYTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_GYTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXM_KSTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.JGXM_KSTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXM_KSTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.JGXM_KSTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_WXFW_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_WXFW_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_WXFW_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_WXFW_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_GYTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_GYTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_GYTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_GYTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNLJXM_KSTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.BNLJXM_KSTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNLJXM_KSTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.BNLJXM_KSTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_WXFW_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_WXFW_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_WXFW_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_WXFW_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_GYTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_GYTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_GYTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_GYTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWCTZE_KSTRWR_ZLXMNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.WCTZE_KSTRWR_ZLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWCTZE_KSTRWR_ZLXMNull() {
                this[this.tableT_Mid_GYQY_ZLXM.WCTZE_KSTRWR_ZLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTSXMJGYSSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.STSXMJGYSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTSXMJGYSSNull() {
                this[this.tableT_Mid_GYQY_ZLXM.STSXMJGYSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJZTZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJZTZNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_FSZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_FSZLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_FQTLZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTLZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_FQTLZLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTLZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_FQTXZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTXZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_FQTXZLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_FQTXZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_QTFQZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTFQZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_QTFQZLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTFQZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_ZSZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_ZSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_ZSZLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_ZSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_GFZLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_GFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_GFZLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_GFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_LHJSTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_LHJSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_LHJSTNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_LHJSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJHBTZ_QTNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJHBTZ_QTNull() {
                this[this.tableT_Mid_GYQY_ZLXM.SJHBTZ_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZFSCLSSNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.XZFSCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZFSCLSSNLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.XZFSCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZFQCLNLNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZLXM.XZFQCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZFQCLNLNull() {
                this[this.tableT_Mid_GYQY_ZLXM.XZFQCLNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的行类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_GLRow : global::System.Data.DataRow {
            
            private T_Mid_GYQY_GLDataTable tableT_Mid_GYQY_GL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_GLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_GYQY_GL = ((T_Mid_GYQY_GLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_GYQY_GL.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_GYQY_GL.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_GYQY_GL.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.HZQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“HZQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.HZQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GL.GY_GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GL”中列“GY_GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_GL.GY_GYZCZColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
