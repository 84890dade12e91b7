namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {

#pragma warning disable 1591

    public partial class DataSetJZS : global::System.Data.DataSet {
        public partial class T_Bas_SHLJDataTable : global::System.Data.TypedTableBase<T_Bas_SHLJRow> {

            private T_Bas_SHLJRowChangeEventHandler rowChangingHandler;

            private T_Bas_SHLJRowChangeEventHandler rowChangedHandler;

            private T_Bas_SHLJRowChangeEventHandler rowDeletingHandler;

            private T_Bas_SHLJRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_SHLJDataTable() {
                this.TableName = "T_Bas_SHLJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_SHLJDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Bas_SHLJDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRDBXMColumn {
                get {
                    return this.columnFRDBXM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCColumn {
                get {
                    return this.columnJC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_DHHMColumn {
                get {
                    return this.columnLXFS_DHHM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_YZColumn {
                get {
                    return this.columnLXFS_YZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXRColumn {
                get {
                    return this.columnLXR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCSJColumn {
                get {
                    return this.columnJCSJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJCLFSColumn {
                get {
                    return this.columnLJCLFS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXTSColumn {
                get {
                    return this.columnNYXTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCLLColumn {
                get {
                    return this.columnSJCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJTMCRDJBColumn {
                get {
                    return this.columnLJTMCRDJB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJTMLColumn {
                get {
                    return this.columnBNSJTML;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCLNLColumn {
                get {
                    return this.columnSJCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJTFLColumn {
                get {
                    return this.columnBNSJTFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYSJXTColumn {
                get {
                    return this.columnSLYSJXT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJFSCLNLColumn {
                get {
                    return this.columnSJFSCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJFSCLLColumn {
                get {
                    return this.columnBNSJFSCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSYXFLColumn {
                get {
                    return this.columnRSYXFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQZLSSSColumn {
                get {
                    return this.columnFQZLSSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQJHFFMCColumn {
                get {
                    return this.columnFQJHFFMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQJHFFDMColumn {
                get {
                    return this.columnFQJHFFDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCZFSDMColumn {
                get {
                    return this.columnFSCZCZFSDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCZLColumn {
                get {
                    return this.columnFSCZCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZZHLYLColumn {
                get {
                    return this.columnFSCZZHLYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZQDDQLColumn {
                get {
                    return this.columnFSCZQDDQL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCLFFDMColumn {
                get {
                    return this.columnSLYCLFFDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCLFFMCColumn {
                get {
                    return this.columnSLYCLFFMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCLSSSJCLNLColumn {
                get {
                    return this.columnSLYCLSSSJCLNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYBNSJCLLColumn {
                get {
                    return this.columnSLYBNSJCLL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_HXXYLColumn {
                get {
                    return this.columnLY_CSL_HXXYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_HXXYLColumn {
                get {
                    return this.columnLY_PFL_HXXYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ADColumn {
                get {
                    return this.columnLY_CSL_AD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ADColumn {
                get {
                    return this.columnLY_PFL_AD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_SYLColumn {
                get {
                    return this.columnLY_CSL_SYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_SYLColumn {
                get {
                    return this.columnLY_PFL_SYL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZLColumn {
                get {
                    return this.columnLY_CSL_ZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZLColumn {
                get {
                    return this.columnLY_PFL_ZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_HFFColumn {
                get {
                    return this.columnLY_CSL_HFF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_HFFColumn {
                get {
                    return this.columnLY_PFL_HFF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_QHWColumn {
                get {
                    return this.columnLY_CSL_QHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_QHWColumn {
                get {
                    return this.columnLY_PFL_QHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_SColumn {
                get {
                    return this.columnLY_CSL_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_SColumn {
                get {
                    return this.columnLY_PFL_S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_LJGColumn {
                get {
                    return this.columnLY_CSL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_LJGColumn {
                get {
                    return this.columnLY_PFL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_QColumn {
                get {
                    return this.columnLY_CSL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_QColumn {
                get {
                    return this.columnLY_PFL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_GEColumn {
                get {
                    return this.columnLY_CSL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_GEColumn {
                get {
                    return this.columnLY_PFL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_GONGColumn {
                get {
                    return this.columnLY_CSL_GONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_GONGColumn {
                get {
                    return this.columnLY_PFL_GONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZGColumn {
                get {
                    return this.columnLY_CSL_ZG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZGColumn {
                get {
                    return this.columnLY_PFL_ZG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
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
            public T_Bas_SHLJRow this[int index] {
                get {
                    return ((T_Bas_SHLJRow)(this.Rows[index]));
                }
            }

            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_SHLJRow(T_Bas_SHLJRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
