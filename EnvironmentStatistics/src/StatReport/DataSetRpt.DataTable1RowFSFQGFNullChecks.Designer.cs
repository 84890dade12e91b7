namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetRpt")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetRpt : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTable1Row : global::System.Data.DataRow {
            
    private DataTable1DataTable tableDataTable1;
            
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_ADNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_ADColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_ADNull() {
                this[this.tableDataTable1.FS_PFL_ADColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_SYLNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_SYLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_SYLNull() {
                this[this.tableDataTable1.FS_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_HFFNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_HFFColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_HFFNull() {
                this[this.tableDataTable1.FS_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_QHWNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_QHWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_QHWNull() {
                this[this.tableDataTable1.FS_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_SNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_SColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_SNull() {
                this[this.tableDataTable1.FS_PFL_SColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_QNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_QColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_QNull() {
                this[this.tableDataTable1.FS_PFL_QColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_GNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_GColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_GNull() {
                this[this.tableDataTable1.FS_PFL_GColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_GENull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_GEColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_GENull() {
                this[this.tableDataTable1.FS_PFL_GEColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_LJGNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_LJGColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_LJGNull() {
                this[this.tableDataTable1.FS_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFS_PFL_ZLNull() {
                return this.IsNull(this.tableDataTable1.FS_PFL_ZLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFS_PFL_ZLNull() {
                this[this.tableDataTable1.FS_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFLNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFLNull() {
                this[this.tableDataTable1.FQ_PFLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSSSNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSSSColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSSSNull() {
                this[this.tableDataTable1.FQ_ZLSSSColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSSS_TLNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSSS_TLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSSS_TLNull() {
                this[this.tableDataTable1.FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSSS_TXNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSSS_TXColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSSS_TXNull() {
                this[this.tableDataTable1.FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSSS_CCNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSSS_CCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSSS_CCNull() {
                this[this.tableDataTable1.FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_CLNLNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_CLNLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_CLNLNull() {
                this[this.tableDataTable1.FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_CLNL_TLNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_CLNL_TLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_CLNL_TLNull() {
                this[this.tableDataTable1.FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_CLNL_TXNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_CLNL_TXColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_CLNL_TXNull() {
                this[this.tableDataTable1.FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_CLNL_CCNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_CLNL_CCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_CLNL_CCNull() {
                this[this.tableDataTable1.FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_YXFYNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_YXFYColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_YXFYNull() {
                this[this.tableDataTable1.FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_YXFY_TLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_YXFY_TLNull() {
                this[this.tableDataTable1.FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableDataTable1.FQ_ZLSS_YXFY_TXColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_ZLSS_YXFY_TXNull() {
                this[this.tableDataTable1.FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_EYHLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_EYHLNull() {
                this[this.tableDataTable1.FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_EYHLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_EYHLNull() {
                this[this.tableDataTable1.FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_DYHWNull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_DYHWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_DYHWNull() {
                this[this.tableDataTable1.FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_DYHWNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_DYHWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_DYHWNull() {
                this[this.tableDataTable1.FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_YCNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_YCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_YCNull() {
                this[this.tableDataTable1.FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_YCNull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_YCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_YCNull() {
                this[this.tableDataTable1.FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_SNull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_SColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_SNull() {
                this[this.tableDataTable1.FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_SNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_SColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_SNull() {
                this[this.tableDataTable1.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_QNull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_QColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_QNull() {
                this[this.tableDataTable1.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_QNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_QColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_QNull() {
                this[this.tableDataTable1.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_GNull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_GColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_GNull() {
                this[this.tableDataTable1.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_GNull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_GColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_GNull() {
                this[this.tableDataTable1.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_CSL_QENull() {
                return this.IsNull(this.tableDataTable1.FQ_CSL_QEColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_CSL_QENull() {
                this[this.tableDataTable1.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFQ_PFL_QENull() {
                return this.IsNull(this.tableDataTable1.FQ_PFL_QEColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetFQ_PFL_QENull() {
                this[this.tableDataTable1.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CSLNull() {
                return this.IsNull(this.tableDataTable1.GF_CSLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CSLNull() {
                this[this.tableDataTable1.GF_CSLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZHLYLNull() {
                return this.IsNull(this.tableDataTable1.GF_ZHLYLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZHLYLNull() {
                this[this.tableDataTable1.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GF_ZHLYL_WNXCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableDataTable1.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CZLNull() {
                return this.IsNull(this.tableDataTable1.GF_CZLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CZLNull() {
                this[this.tableDataTable1.GF_CZLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GF_CZL_WNXCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CZL_WNXCNull() {
                this[this.tableDataTable1.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableDataTable1.GF_ZCLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZCLNull() {
                this[this.tableDataTable1.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableDataTable1.GF_QDDQLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_QDDQLNull() {
                this[this.tableDataTable1.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableDataTable1.GF_CSL_WFColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CSL_WFNull() {
                this[this.tableDataTable1.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableDataTable1.GF_ZHLYL_WFColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZHLYL_WFNull() {
                this[this.tableDataTable1.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GF_ZHLYL_WF_WNXCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableDataTable1.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableDataTable1.GF_ZHLYL_WF_SWDWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableDataTable1.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableDataTable1.GF_ZHLYL_WF_SCZDWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_ZHLYL_WF_SCZDWNull() {
                this[this.tableDataTable1.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableDataTable1.GF_CZL_WFColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CZL_WFNull() {
                this[this.tableDataTable1.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableDataTable1.GF_CZL_WF_WNXCColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableDataTable1.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableDataTable1.GF_CZL_WF_SWDWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableDataTable1.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableDataTable1.GF_CZL_WF_SCZDWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableDataTable1.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableDataTable1.GF_XCL_WFColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_XCL_WFNull() {
                this[this.tableDataTable1.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableDataTable1.GF_QDDQL_WFColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGF_QDDQL_WFNull() {
                this[this.tableDataTable1.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_DYHWPFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_DYHWPFDBLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_DYHWPFDBLNull() {
                this[this.tableDataTable1.SYW_DYHWPFDBLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_DYHWQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_DYHWQCLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_DYHWQCLNull() {
                this[this.tableDataTable1.SYW_DYHWQCLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGYGTFWPFLNull() {
                return this.IsNull(this.tableDataTable1.GYGTFWPFLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetGYGTFWPFLNull() {
                this[this.tableDataTable1.GYGTFWPFLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_SWJZCZCCZLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SWJZCZCCZLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_SWJZCZCCZLNull() {
                this[this.tableDataTable1.SYW_SWJZCZCCZLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_PFL_WXFWNull() {
                return this.IsNull(this.tableDataTable1.SYW_PFL_WXFWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_PFL_WXFWNull() {
                this[this.tableDataTable1.SYW_PFL_WXFWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_WSPFKNull() {
                return this.IsNull(this.tableDataTable1.SYW_WSPFKColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_WSPFKNull() {
                this[this.tableDataTable1.SYW_WSPFKColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_WSPFK_ZPHNull() {
                return this.IsNull(this.tableDataTable1.SYW_WSPFK_ZPHColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_WSPFK_ZPHNull() {
                this[this.tableDataTable1.SYW_WSPFK_ZPHColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_FSJCYNull() {
                return this.IsNull(this.tableDataTable1.SYW_FSJCYColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_FSJCYNull() {
                this[this.tableDataTable1.SYW_FSJCYColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_FQJCYNull() {
                return this.IsNull(this.tableDataTable1.SYW_FQJCYColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_FQJCYNull() {
                this[this.tableDataTable1.SYW_FQJCYColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GYFSPFDBNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFSPFDBColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GYFSPFDBNull() {
                this[this.tableDataTable1.SYW_GYFSPFDBColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_QCL_HXXYLNull() {
                return this.IsNull(this.tableDataTable1.SYW_QCL_HXXYLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_QCL_HXXYLNull() {
                this[this.tableDataTable1.SYW_QCL_HXXYLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_QCD_HXXYLDNXZSSNull() {
                return this.IsNull(this.tableDataTable1.SYW_QCD_HXXYLDNXZSSColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_QCD_HXXYLDNXZSSNull() {
                this[this.tableDataTable1.SYW_QCD_HXXYLDNXZSSColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_QCD_ADQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_QCD_ADQCLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_QCD_ADQCLNull() {
                this[this.tableDataTable1.SYW_QCD_ADQCLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_QCD_SYQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_QCD_SYQCLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_QCD_SYQCLNull() {
                this[this.tableDataTable1.SYW_QCD_SYQCLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_QCD_SYLNull() {
                return this.IsNull(this.tableDataTable1.SYW_QCD_SYLColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_QCD_SYLNull() {
                this[this.tableDataTable1.SYW_QCD_SYLColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_QCD_QHWNull() {
                return this.IsNull(this.tableDataTable1.SYW_QCD_QHWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_QCD_QHWNull() {
                this[this.tableDataTable1.SYW_QCD_QHWColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GF_CSL_YLFZNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_YLFZColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GF_CSL_YLFZNull() {
                this[this.tableDataTable1.SYW_GF_CSL_YLFZColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GF_CSL_FMHNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_FMHColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GF_CSL_FMHNull() {
                this[this.tableDataTable1.SYW_GF_CSL_FMHColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GF_CSL_LZNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_LZColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GF_CSL_LZNull() {
                this[this.tableDataTable1.SYW_GF_CSL_LZColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GF_CSL_MGSNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_MGSColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GF_CSL_MGSNull() {
                this[this.tableDataTable1.SYW_GF_CSL_MGSColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GF_CSL_WKNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_WKColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GF_CSL_WKNull() {
                this[this.tableDataTable1.SYW_GF_CSL_WKColumn] = global::System.Convert.DBNull;
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSYW_GF_CSL_FSXFWNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_FSXFWColumn);
            }
                    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSYW_GF_CSL_FSXFWNull() {
                this[this.tableDataTable1.SYW_GF_CSL_FSXFWColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
