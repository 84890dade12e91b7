namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System;
    using System.Data;

    public partial class DataSetNYYWR135 : DataSet {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class T_Mid_NYYWR_JBQKRowChangeEvent : EventArgs {
            
                private T_Mid_NYYWR_JBQKRow eventRow;
                
                private DataRowAction eventAction;
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public T_Mid_NYYWR_JBQKRowChangeEvent(T_Mid_NYYWR_JBQKRow row, DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public T_Mid_NYYWR_JBQKRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                public DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
    
        public delegate void T_Mid_NYYWRRowChangeEventHandler(object sender, T_Mid_NYYWRRowChangeEvent e);
    
        public delegate void T_Mid_NYYWR_JBQKRowChangeEventHandler(object sender, T_Mid_NYYWR_JBQKRowChangeEvent e);
    }
}
