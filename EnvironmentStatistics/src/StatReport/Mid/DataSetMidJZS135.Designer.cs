namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidJZS135 : global::System.Data.DataSet
{

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_WXFWDataTable : global::System.Data.TypedTableBase<T_Mid_WXFWRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn 
            {
                get 
                {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn 
            {
                get 
                {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn 
            {
                get 
                {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn 
            {
                get 
                {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn 
            {
                get 
                {
                    return this.columnFSFQ_CSL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn 
            {
                get 
                {
                    return this.columnFSFQ_PFL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GEColumn 
            {
                get 
                {
                    return this.columnFSFQ_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn 
            {
                get 
                {
                    return this.columnFSFQ_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_QColumn 
            {
                get 
                {
                    return this.columnFSFQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_QColumn 
            {
                get 
                {
                    return this.columnFSFQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_CSLColumn 
            {
                get 
                {
                    return this.columnLJG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_PFLColumn 
            {
                get 
                {
                    return this.columnLJG_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZQTJZCZCSColumn 
            {
                get 
                {
                    return this.columnHZQTJZCZCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJQTFSCZLColumn 
            {
                get 
                {
                    return this.columnBNSJQTFSCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZXTJZCZCSColumn 
            {
                get 
                {
                    return this.columnHZXTJZCZCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WXFWJSLColumn 
            {
                get 
                {
                    return this.columnWXFWJSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJZHLYNLColumn 
            {
                get 
                {
                    return this.columnSJZHLYNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WLHXSJCZNLColumn 
            {
                get 
                {
                    return this.columnWLHXSJCZNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJCZLColumn 
            {
                get 
                {
                    return this.columnBNSJCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow this[int index] {
                get {
                    return ((T_Mid_WXFWRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_WXFWRow(T_Mid_WXFWRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow AddT_Mid_WXFWRow(decimal NF, string XZQDM, string XZDQMC, decimal HZFWJZCZCS, decimal HZYFJZCZCS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal WXFWSJCZNL, decimal WXFWBNSJCZL, decimal WXFWBNSJCZL_GY, decimal WXFWBNSJCZL_YL, decimal WXFWBNSJCZL_QT, decimal WXFWZHLYL, decimal SJRL, decimal YTRL, decimal SJCZNL, decimal BNSJTMCZL, decimal SJFSCZNL, decimal BNSJFSCZL, decimal MTXFL, decimal RLYXFL, decimal FQCLSSS, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, decimal FSCZAQTMCZL, decimal FSFHCSL, decimal FSFHAQTMCZL, decimal FSCLSSSJCLNL, decimal BNFSSJCLL, decimal SLYCSL, decimal SLYPFL, decimal HXXYL_CSL, decimal HXXYL_PFL, decimal AD_CSL, decimal AD_PFL, decimal SYL_CSL, decimal SYL_PFL, decimal ZL_CSL, decimal ZL_PFL, decimal HFF_CSL, decimal HFF_PFL, decimal QHW_CSL, decimal QHW_PFL, decimal S_CSL, decimal S_PFL, decimal ZG_CSL, decimal ZG_PFL, decimal Q_CSL, decimal Q_PFL, decimal G_CSL, decimal G_PFL, decimal GONG_CSL, decimal GONG_PFL, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LJG_CSL, decimal LJG_PFL, decimal HZQTJZCZCS, decimal BNSJQTFSCZL, decimal HZXTJZCZCS, decimal WXFWJSL, decimal SJZHLYNL, decimal WLHXSJCZNL, decimal BNSJCZL) {
                T_Mid_WXFWRow rowT_Mid_WXFWRow = ((T_Mid_WXFWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFWJZCZCS,
                        HZYFJZCZCS,
                        ZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        WXFWSJCZNL,
                        WXFWBNSJCZL,
                        WXFWBNSJCZL_GY,
                        WXFWBNSJCZL_YL,
                        WXFWBNSJCZL_QT,
                        WXFWZHLYL,
                        SJRL,
                        YTRL,
                        SJCZNL,
                        BNSJTMCZL,
                        SJFSCZNL,
                        BNSJFSCZL,
                        MTXFL,
                        RLYXFL,
                        FQCLSSS,
                        FQCLSSSJCLNL,
                        FQSJCLL,
                        FQPFZL,
                        FSCZCSL,
                        FSCZAQTMCZL,
                        FSFHCSL,
                        FSFHAQTMCZL,
                        FSCLSSSJCLNL,
                        BNFSSJCLL,
                        SLYCSL,
                        SLYPFL,
                        HXXYL_CSL,
                        HXXYL_PFL,
                        AD_CSL,
                        AD_PFL,
                        SYL_CSL,
                        SYL_PFL,
                        ZL_CSL,
                        ZL_PFL,
                        HFF_CSL,
                        HFF_PFL,
                        QHW_CSL,
                        QHW_PFL,
                        S_CSL,
                        S_PFL,
                        ZG_CSL,
                        ZG_PFL,
                        Q_CSL,
                        Q_PFL,
                        G_CSL,
                        G_PFL,
                        GONG_CSL,
                        GONG_PFL,
                        FSFQ_CSL_YC,
                        FSFQ_PFL_YC,
                        FSFQ_CSL_EYHL,
                        FSFQ_PFL_EYHL,
                        FSFQ_CSL_DYHW,
                        FSFQ_PFL_DYHW,
                        FSFQ_CSL_GONG,
                        FSFQ_PFL_GONG,
                        FSFQ_CSL_GE,
                        FSFQ_PFL_GE,
                        FSFQ_CSL_Q,
                        FSFQ_PFL_Q,
                        LJG_CSL,
                        LJG_PFL,
                        HZQTJZCZCS,
                        BNSJQTFSCZL,
                        HZXTJZCZCS,
                        WXFWJSL,
                        SJZHLYNL,
                        WLHXSJCZNL,
                        BNSJCZL};
                rowT_Mid_WXFWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_WXFWRow);
                return rowT_Mid_WXFWRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_WXFWDataTable cln = ((T_Mid_WXFWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_WXFWDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZFWJZCZCS = base.Columns["HZFWJZCZCS"];
                this.columnHZYFJZCZCS = base.Columns["HZYFJZCZCS"];
                this.columnZTZ = base.Columns["ZTZ"];
                this.columnBNXZGDZCTZ = base.Columns["BNXZGDZCTZ"];
                this.columnNYXFY = base.Columns["NYXFY"];
                this.columnWXFWSJCZNL = base.Columns["WXFWSJCZNL"];
                this.columnWXFWBNSJCZL = base.Columns["WXFWBNSJCZL"];
                this.columnWXFWBNSJCZL_GY = base.Columns["WXFWBNSJCZL_GY"];
                this.columnWXFWBNSJCZL_YL = base.Columns["WXFWBNSJCZL_YL"];
                this.columnWXFWBNSJCZL_QT = base.Columns["WXFWBNSJCZL_QT"];
                this.columnWXFWZHLYL = base.Columns["WXFWZHLYL"];
                this.columnSJRL = base.Columns["SJRL"];
                this.columnYTRL = base.Columns["YTRL"];
                this.columnSJCZNL = base.Columns["SJCZNL"];
                this.columnBNSJTMCZL = base.Columns["BNSJTMCZL"];
                this.columnSJFSCZNL = base.Columns["SJFSCZNL"];
                this.columnBNSJFSCZL = base.Columns["BNSJFSCZL"];
                this.columnMTXFL = base.Columns["MTXFL"];
                this.columnRLYXFL = base.Columns["RLYXFL"];
                this.columnFQCLSSS = base.Columns["FQCLSSS"];
                this.columnFQCLSSSJCLNL = base.Columns["FQCLSSSJCLNL"];
                this.columnFQSJCLL = base.Columns["FQSJCLL"];
                this.columnFQPFZL = base.Columns["FQPFZL"];
                this.columnFSCZCSL = base.Columns["FSCZCSL"];
                this.columnFSCZAQTMCZL = base.Columns["FSCZAQTMCZL"];
                this.columnFSFHCSL = base.Columns["FSFHCSL"];
                this.columnFSFHAQTMCZL = base.Columns["FSFHAQTMCZL"];
                this.columnFSCLSSSJCLNL = base.Columns["FSCLSSSJCLNL"];
                this.columnBNFSSJCLL = base.Columns["BNFSSJCLL"];
                this.columnSLYCSL = base.Columns["SLYCSL"];
                this.columnSLYPFL = base.Columns["SLYPFL"];
                this.columnHXXYL_CSL = base.Columns["HXXYL_CSL"];
                this.columnHXXYL_PFL = base.Columns["HXXYL_PFL"];
                this.columnAD_CSL = base.Columns["AD_CSL"];
                this.columnAD_PFL = base.Columns["AD_PFL"];
                this.columnSYL_CSL = base.Columns["SYL_CSL"];
                this.columnSYL_PFL = base.Columns["SYL_PFL"];
                this.columnZL_CSL = base.Columns["ZL_CSL"];
                this.columnZL_PFL = base.Columns["ZL_PFL"];
                this.columnHFF_CSL = base.Columns["HFF_CSL"];
                this.columnHFF_PFL = base.Columns["HFF_PFL"];
                this.columnQHW_CSL = base.Columns["QHW_CSL"];
                this.columnQHW_PFL = base.Columns["QHW_PFL"];
                this.columnS_CSL = base.Columns["S_CSL"];
                this.columnS_PFL = base.Columns["S_PFL"];
                this.columnZG_CSL = base.Columns["ZG_CSL"];
                this.columnZG_PFL = base.Columns["ZG_PFL"];
                this.columnQ_CSL = base.Columns["Q_CSL"];
                this.columnQ_PFL = base.Columns["Q_PFL"];
                this.columnG_CSL = base.Columns["G_CSL"];
                this.columnG_PFL = base.Columns["G_PFL"];
                this.columnGONG_CSL = base.Columns["GONG_CSL"];
                this.columnGONG_PFL = base.Columns["GONG_PFL"];
                this.columnFSFQ_CSL_YC = base.Columns["FSFQ_CSL_YC"];
                this.columnFSFQ_PFL_YC = base.Columns["FSFQ_PFL_YC"];
                this.columnFSFQ_CSL_EYHL = base.Columns["FSFQ_CSL_EYHL"];
                this.columnFSFQ_PFL_EYHL = base.Columns["FSFQ_PFL_EYHL"];
                this.columnFSFQ_CSL_DYHW = base.Columns["FSFQ_CSL_DYHW"];
                this.columnFSFQ_PFL_DYHW = base.Columns["FSFQ_PFL_DYHW"];
                this.columnFSFQ_CSL_GONG = base.Columns["FSFQ_CSL_GONG"];
                this.columnFSFQ_PFL_GONG = base.Columns["FSFQ_PFL_GONG"];
                this.columnFSFQ_CSL_GE = base.Columns["FSFQ_CSL_GE"];
                this.columnFSFQ_PFL_GE = base.Columns["FSFQ_PFL_GE"];
                this.columnFSFQ_CSL_Q = base.Columns["FSFQ_CSL_Q"];
                this.columnFSFQ_PFL_Q = base.Columns["FSFQ_PFL_Q"];
                this.columnLJG_CSL = base.Columns["LJG_CSL"];
                this.columnLJG_PFL = base.Columns["LJG_PFL"];
                this.columnHZQTJZCZCS = base.Columns["HZQTJZCZCS"];
                this.columnBNSJQTFSCZL = base.Columns["BNSJQTFSCZL"];
                this.columnHZXTJZCZCS = base.Columns["HZXTJZCZCS"];
                this.columnWXFWJSL = base.Columns["WXFWJSL"];
                this.columnSJZHLYNL = base.Columns["SJZHLYNL"];
                this.columnWLHXSJCZNL = base.Columns["WLHXSJCZNL"];
                this.columnBNSJCZL = base.Columns["BNSJCZL"];
            }
            
        }
    }
}
