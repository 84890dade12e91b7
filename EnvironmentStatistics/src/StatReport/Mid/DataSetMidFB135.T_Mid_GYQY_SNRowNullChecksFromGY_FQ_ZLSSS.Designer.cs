#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet
    {
	    public partial class T_Mid_GYQY_SNRow : global::System.Data.DataRow
	    {
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSSSNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSSColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSSS_TLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSSS_TLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSSS_TXNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSSS_TXNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_TXColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSSS_CCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSSS_CCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSSS_CCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSS_CLNLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSS_CLNLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSS_CLNL_TLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSS_CLNL_TLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSS_CLNL_TXNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSS_CLNL_TXNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_ZLSS_YXFYNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_ZLSS_YXFYNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_EYHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_EYHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_EYHLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_EYHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_EYHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_EYHLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_DYHWNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_DYHWColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_DYHWNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_DYHWNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_DYHWColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_DYHWNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_YCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_YCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_YCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_YCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_YCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_YCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_YCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_SNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_SColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_SNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_SColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_SNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_SColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_SNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_SColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_QNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_QNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_QNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_QNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_GNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_GColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_GNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_GColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_GNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_GColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_GNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_GColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_CSL_QENull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QEColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_CSL_QENull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_CSL_QEColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_FQ_PFL_QENull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QEColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_FQ_PFL_QENull() {
			    this[this.tableT_Mid_GYQY_SN.GY_FQ_PFL_QEColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CSLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CSLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CSLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CSLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_ZHLYLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_ZHLYLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_ZHLYL_WNXCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WNXCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_ZHLYL_WNXCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CZLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CZLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CZLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CZL_WNXCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WNXCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CZL_WNXCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_ZCLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZCLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_ZCLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_ZCLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_QDDQLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_QDDQLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_QDDQLNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_QDDQLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CSL_WFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CSL_WFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CSL_WFNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CSL_WFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_ZHLYL_WFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_ZHLYL_WFNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_ZHLYL_WF_WNXCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_WNXCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_ZHLYL_WF_WNXCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_ZHLYL_WF_SWDWNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SWDWColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_ZHLYL_WF_SWDWNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CZL_WFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CZL_WFNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CZL_WF_WNXCNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_WNXCColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CZL_WF_WNXCNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_CZL_WF_SCZDWNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SCZDWColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_CZL_WF_SCZDWNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsGY_GF_XCL_WFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.GY_GF_XCL_WFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetGY_GF_XCL_WFNull() {
			    this[this.tableT_Mid_GYQY_SN.GY_GF_XCL_WFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSCXNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SCXColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSCXNull() {
			    this[this.tableT_Mid_GYQY_SN.SCXColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSCX_XXGFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SCX_XXGFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSCX_XXGFNull() {
			    this[this.tableT_Mid_GYQY_SN.SCX_XXGFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSFS_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SFS_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSFS_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.SFS_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsDSZ_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.DSZ_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetDSZ_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.DSZ_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSNCLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SNCLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSNCLNull() {
			    this[this.tableT_Mid_GYQY_SN.SNCLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSLCLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SLCLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSLCLNull() {
			    this[this.tableT_Mid_GYQY_SN.SLCLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSJSCNLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SJSCNLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSJSCNLNull() {
			    this[this.tableT_Mid_GYQY_SN.SJSCNLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSRCLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SRCLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSRCLNull() {
			    this[this.tableT_Mid_GYQY_SN.SRCLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsMTXHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.MTXHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetMTXHLNull() {
			    this[this.tableT_Mid_GYQY_SN.MTXHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsMTPJLFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.MTPJLFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetMTPJLFNull() {
			    this[this.tableT_Mid_GYQY_SN.MTPJLFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsFQ_PFLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.FQ_PFLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetFQ_PFLNull() {
			    this[this.tableT_Mid_GYQY_SN.FQ_PFLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSO2_CSLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SO2_CSLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSO2_CSLNull() {
			    this[this.tableT_Mid_GYQY_SN.SO2_CSLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsSO2_PFLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.SO2_PFLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetSO2_PFLNull() {
			    this[this.tableT_Mid_GYQY_SN.SO2_PFLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsDY_CSLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.DY_CSLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetDY_CSLNull() {
			    this[this.tableT_Mid_GYQY_SN.DY_CSLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsDY_PFLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.DY_PFLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetDY_PFLNull() {
			    this[this.tableT_Mid_GYQY_SN.DY_PFLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_ZJRLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_ZJRLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_ZJRLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_ZJRLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_FDLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_FDLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_FDLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_FDLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_GRLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_GRLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_GRLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_GRLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLM_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLM_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLM_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLM_XHL_FDXHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_XHL_FDXHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLM_XHL_FDXHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLM_XHL_FDXHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLM_XHL_GRXHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_XHL_GRXHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLM_XHL_GRXHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLM_XHL_GRXHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLM_PJLFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_PJLFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLM_PJLFNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLM_PJLFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLM_PJHFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLM_PJHFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLM_PJHFNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLM_PJHFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLY_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLY_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLY_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLY_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_RLY_PJLFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_RLY_PJLFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_RLY_PJLFNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_RLY_PJLFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_JJRQ_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_JJRQ_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_JJRQ_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_JJRQ_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_MQ_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MQ_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_MQ_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_MQ_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_MQLHQNDNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MQLHQNDColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_MQLHQNDNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_MQLHQNDColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_MGS_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MGS_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_MGS_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_MGS_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_MGS_PJLFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MGS_PJLFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_MGS_PJLFNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_MGS_PJLFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_MGS_PJHFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_MGS_PJHFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_MGS_PJHFNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_MGS_PJHFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_QT_XHLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_QT_XHLColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_QT_XHLNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_QT_XHLColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_QT_LFNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_QT_LFColumn);
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public void SetHD_QT_LFNull() {
			    this[this.tableT_Mid_GYQY_SN.HD_QT_LFColumn] = global::System.Convert.DBNull;
		    }
		    [global::System.Diagnostics.DebuggerNonUserCode()]
		    public bool IsHD_TLSG_CSLNull() {
			    return this.IsNull(this.tableT_Mid_GYQY_SN.HD_TLSG_CSLColumn);
		    }
	    }
    }
}

#pragma warning restore 1591
