#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidJZS : global::System.Data.DataSet {
        
        public delegate void T_Mid_SHLJRowChangeEventHandler(object sender, T_Mid_SHLJRowChangeEvent e);
        
        public delegate void T_Mid_WSCLCRowChangeEventHandler(object sender, T_Mid_WSCLCRowChangeEvent e);
        
        public delegate void T_Mid_WXFWRowChangeEventHandler(object sender, T_Mid_WXFWRowChangeEvent e);
        
        public partial class T_Mid_WSCLCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSCLLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSCLLNull() {
                this[this.tableT_Mid_WSCLC.ZSSCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYLNull() {
                this[this.tableT_Mid_WSCLC.ZSSLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSLYL_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_GYYSLNull() {
                this[this.tableT_Mid_WSCLC.ZSSLYL_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_SZNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLL_SZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_SZNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLL_SZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_JGYSNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSLYL_JGYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_JGYSNull() {
                this[this.tableT_Mid_WSCLC.ZSSLYL_JGYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCSLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WNCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCSLNull() {
                this[this.tableT_Mid_WSCLC.WNCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WNCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCZLNull() {
                this[this.tableT_Mid_WSCLC.WNCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDLYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.TDLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDLYLNull() {
                this[this.tableT_Mid_WSCLC.TDLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMCZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.TMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMCZLNull() {
                this[this.tableT_Mid_WSCLC.TMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZCLLYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.JZCLLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZCLLYLNull() {
                this[this.tableT_Mid_WSCLC.JZCLLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.FSCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZLNull() {
                this[this.tableT_Mid_WSCLC.FSCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNQDDQLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WNQDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNQDDQLNull() {
                this[this.tableT_Mid_WSCLC.WNQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HXXYLNull() {
                this[this.tableT_Mid_WSCLC.QCL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ADNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ADNull() {
                this[this.tableT_Mid_WSCLC.QCL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SYNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_SYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SYNull() {
                this[this.tableT_Mid_WSCLC.QCL_SYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZLNull() {
                this[this.tableT_Mid_WSCLC.QCL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZDNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZDNull() {
                this[this.tableT_Mid_WSCLC.QCL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HFFNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HFFNull() {
                this[this.tableT_Mid_WSCLC.QCL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QHWNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QHWNull() {
                this[this.tableT_Mid_WSCLC.QCL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SNull() {
                this[this.tableT_Mid_WSCLC.QCL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZGNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZGNull() {
                this[this.tableT_Mid_WSCLC.QCL_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_LJGNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_LJGNull() {
                this[this.tableT_Mid_WSCLC.QCL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QNull() {
                this[this.tableT_Mid_WSCLC.QCL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GNull() {
                this[this.tableT_Mid_WSCLC.QCL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GONGNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GONGNull() {
                this[this.tableT_Mid_WSCLC.QCL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZ_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.HDXZ_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZ_HXXYLNull() {
                this[this.tableT_Mid_WSCLC.HDXZ_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZ_ADNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.HDXZ_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZ_ADNull() {
                this[this.tableT_Mid_WSCLC.HDXZ_ADColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_WXFWRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_WXFWRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRowChangeEvent(T_Mid_WXFWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_SHLJRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_SHLJRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRowChangeEvent(T_Mid_SHLJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_WSCLCRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_WSCLCRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WSCLCRowChangeEvent(T_Mid_WSCLCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WSCLCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
