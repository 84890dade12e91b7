namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSanFeiChuLiLv : global::System.Data.DataSet {

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_SNull() {
                this[this.tableT_Mid_ZD.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QNull() {
                this[this.tableT_Mid_ZD.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QNull() {
                this[this.tableT_Mid_ZD.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_GNull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_CSL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_GNull() {
                this[this.tableT_Mid_ZD.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_GNull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_PFL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_GNull() {
                this[this.tableT_Mid_ZD.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QENull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_CSL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QENull() {
                this[this.tableT_Mid_ZD.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QENull() {
                return this.IsNull(this.tableT_Mid_ZD.FQ_PFL_QEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QENull() {
                this[this.tableT_Mid_ZD.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSLNull() {
                this[this.tableT_Mid_ZD.GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull() {
                this[this.tableT_Mid_ZD.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableT_Mid_ZD.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull() {
                this[this.tableT_Mid_ZD.GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull() {
                this[this.tableT_Mid_ZD.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull() {
                this[this.tableT_Mid_ZD.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull() {
                this[this.tableT_Mid_ZD.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull() {
                this[this.tableT_Mid_ZD.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull() {
                this[this.tableT_Mid_ZD.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_Mid_ZD.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_ZD.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull() {
                this[this.tableT_Mid_ZD.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableT_Mid_ZD.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_ZD.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableT_Mid_ZD.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull() {
                this[this.tableT_Mid_ZD.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_ZD.GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull() {
                this[this.tableT_Mid_ZD.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_DYHWPFDBLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_DYHWPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_DYHWPFDBLNull() {
                this[this.tableT_Mid_ZD.SYW_DYHWPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_DYHWQCLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_DYHWQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_DYHWQCLNull() {
                this[this.tableT_Mid_ZD.SYW_DYHWQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGTFWPFLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYGTFWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGTFWPFLNull() {
                this[this.tableT_Mid_ZD.GYGTFWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SWJZCZCCZLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SWJZCZCCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SWJZCZCCZLNull() {
                this[this.tableT_Mid_ZD.SYW_SWJZCZCCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_PFL_WXFWNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_PFL_WXFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_PFL_WXFWNull() {
                this[this.tableT_Mid_ZD.SYW_PFL_WXFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_WSPFKNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_WSPFKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_WSPFKNull() {
                this[this.tableT_Mid_ZD.SYW_WSPFKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_WSPFK_ZPHNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_WSPFK_ZPHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_WSPFK_ZPHNull() {
                this[this.tableT_Mid_ZD.SYW_WSPFK_ZPHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FSJCYNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_FSJCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FSJCYNull() {
                this[this.tableT_Mid_ZD.SYW_FSJCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FQJCYNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_FQJCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FQJCYNull() {
                this[this.tableT_Mid_ZD.SYW_FQJCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFSPFDBNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GYFSPFDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFSPFDBNull() {
                this[this.tableT_Mid_ZD.SYW_GYFSPFDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QCL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QCL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QCL_HXXYLNull() {
                this[this.tableT_Mid_ZD.SYW_QCL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QCD_HXXYLDNXZSSNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QCD_HXXYLDNXZSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QCD_HXXYLDNXZSSNull() {
                this[this.tableT_Mid_ZD.SYW_QCD_HXXYLDNXZSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QCD_ADQCLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QCD_ADQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QCD_ADQCLNull() {
                this[this.tableT_Mid_ZD.SYW_QCD_ADQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QCD_SYQCLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QCD_SYQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QCD_SYQCLNull() {
                this[this.tableT_Mid_ZD.SYW_QCD_SYQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QCD_SYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QCD_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QCD_SYLNull() {
                this[this.tableT_Mid_ZD.SYW_QCD_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QCD_QHWNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QCD_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QCD_QHWNull() {
                this[this.tableT_Mid_ZD.SYW_QCD_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_YLFZNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_YLFZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_YLFZNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_YLFZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_FMHNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_FMHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_FMHNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_FMHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_LZNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_LZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_LZNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_LZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_MGSNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_MGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_MGSNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_MGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_WKNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_WKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_WKNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_WKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_FSXFWNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_FSXFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_FSXFWNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_FSXFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_TLSGNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_TLSGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_TLSGNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_TLSGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_QTFWNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_CSL_QTFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_QTFWNull() {
                this[this.tableT_Mid_ZD.SYW_GF_CSL_QTFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WXFWNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_WXFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WXFWNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WXFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_YLFZNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_YLFZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_YLFZNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_YLFZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_FMHNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_FMHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_FMHNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_FMHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_LZNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_LZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_LZNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_LZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_MGSNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_MGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_MGSNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_MGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WKNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_WKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WKNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_TLSGNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_TLSGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_TLSGNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_TLSGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_QTFWNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_QTFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_QTFWNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_QTFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WNZCNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WNZCNull() {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYZYNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYZYNull() {
                this[this.tableT_Mid_ZD.SYW_RLYZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCYNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCYNull() {
                this[this.tableT_Mid_ZD.SYW_RLYCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_JTXFLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_JTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_JTXFLNull() {
                this[this.tableT_Mid_ZD.SYW_JTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_JJRQXFLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_JJRQXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_JJRQXFLNull() {
                this[this.tableT_Mid_ZD.SYW_JJRQXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBGLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCPFDBGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBGLNull() {
                this[this.tableT_Mid_ZD.SYW_YCPFDBGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLPFDBGLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLPFDBGLNull() {
                this[this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLPFDBYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLPFDBYLNull() {
                this[this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBYLNull() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCPFDBYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBYLNull() {
                this[this.tableT_Mid_ZD.SYW_YCPFDBYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL4Null() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL4Null() {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL5Null() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL5Null() {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL6Null() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL6Null() {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW4Null() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW4Null() {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ4Null() {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ4Null() {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column] = global::System.Convert.DBNull;
            }
        }
    }
}
