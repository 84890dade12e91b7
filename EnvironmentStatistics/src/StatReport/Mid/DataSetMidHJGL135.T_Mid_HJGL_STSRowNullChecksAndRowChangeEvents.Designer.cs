namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyCategory01Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory02Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyCategory02Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory03Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyCategory03Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory04Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyCategory04Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory05Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyCategory05Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_STBHNLJS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_STBHNLJS5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory07Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyCategory07Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory08Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGNLJS5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJ5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DS5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJ5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QX5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QX5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyCategory13Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJGYXBZZJSYZE5Null() {
                this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_HJGLRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_HJGLRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLRowChangeEvent(T_Mid_HJGLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGLRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_HJGL_STSRowChangeEvent : global::System.EventArgs {
            
            private T_Mid_HJGL_STSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGL_STSRowChangeEvent(T_Mid_HJGL_STSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGL_STSRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_Mid_HJGLRowChangeEventHandler(object sender, T_Mid_HJGLRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_Mid_HJGL_STSRowChangeEventHandler(object sender, T_Mid_HJGL_STSRowChangeEvent e);
    }
}
