namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetMidGYQY_GT : global::System.Data.DataSet
    {
        #region T_Mid_GYQY_GTRow
        /// <summary>
        ///表示 T_Mid_GYQY_GT 表的行。
        ///</summary>
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FQ_ZLSS_CLNL_CCNull() {
                this[this.tableT_Mid_GYQY_GT.GY_FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_CZL_WF_SWDWNull() {
                this[this.tableT_Mid_GYQY_GT.GY_GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region T_Mid_GYQY_GTRowChangeEvent
        /// <summary>
        ///表示 T_Mid_GYQY_GT 表行事件的类别。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_GYQY_GTRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_GYQY_GTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTRowChangeEvent(T_Mid_GYQY_GTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTRow Row {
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
        #endregion
        
        /// <summary>
        ///表示 T_Mid_GYQY_GTRowChangeEvent 事件的委托。
        ///</summary>
        public delegate void T_Mid_GYQY_GTRowChangeEventHandler(object sender, T_Mid_GYQY_GTRowChangeEvent e);
    }
}
