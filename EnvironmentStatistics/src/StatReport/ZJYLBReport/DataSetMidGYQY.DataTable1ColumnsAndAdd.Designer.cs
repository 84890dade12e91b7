#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidGYQY : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCQCLColumn {
                get {
                    return this.columnSYW_YCQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCPFLColumn {
                get {
                    return this.columnSYW_YCPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCQCLColumn {
                get {
                    return this.columnSYW_RLRSGCQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYGCZQCLColumn {
                get {
                    return this.columnSYW_SCGYGCZQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_DNXZSSQCLColumn {
                get {
                    return this.columnSYW_DNXZSSQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCPFDBLColumn {
                get {
                    return this.columnSYW_YCPFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFCQCLColumn {
                get {
                    return this.columnSYW_GYFCQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFCPFLColumn {
                get {
                    return this.columnSYW_GYFCPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFCPFDBLColumn {
                get {
                    return this.columnSYW_GYFCPFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_EYHLQCLColumn {
                get {
                    return this.columnSYW_EYHLQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZPFLColumn {
                get {
                    return this.columnSYW_RLRSGCZPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZPFL_PFDBLColumn {
                get {
                    return this.columnSYW_RLRSGCZPFL_PFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYGZZPFLColumn {
                get {
                    return this.columnSYW_SCGYGZZPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYCZPFL_PFDBLColumn {
                get {
                    return this.columnSYW_SCGYCZPFL_PFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZFQPFLColumn {
                get {
                    return this.columnSYW_RLRSGCZFQPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZFQDBLColumn {
                get {
                    return this.columnSYW_RLRSGCZFQDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYHCZFQPFLColumn {
                get {
                    return this.columnSYW_SCGYHCZFQPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYHCZFQDBLColumn {
                get {
                    return this.columnSYW_SCGYHCZFQDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NF2Column {
                get {
                    return this.columnNF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDM1Column {
                get {
                    return this.columnXZQDM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWXZQDMColumn {
                get {
                    return this.columnSWXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZDQColumn {
                get {
                    return this.columnXZDQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZDCSColumn {
                get {
                    return this.columnZDCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSHYColumn {
                get {
                    return this.columnSSHY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NSBDColumn {
                get {
                    return this.columnNSBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SXKQColumn {
                get {
                    return this.columnSXKQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LKQColumn {
                get {
                    return this.columnLKQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSLYColumn {
                get {
                    return this.columnSSLY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NF1Column {
                get {
                    return this.columnNF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFQYColumn {
                get {
                    return this.columnSFQY;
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
            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }
            
            public event DataTable1RowChangeEventHandler DataTable1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event DataTable1RowChangeEventHandler DataTable1RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event DataTable1RowChangeEventHandler DataTable1RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event DataTable1RowChangeEventHandler DataTable1RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((DataTable1RowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataTable1Row(DataTable1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row AddDataTable1Row(string ID, decimal NF, string XZQDM, string XZDQMC, string HZFS, string JHFS, string JHFSMC, decimal HZGYQYS, decimal GYZCZ, decimal GYYSL, decimal GYYSL_QSL, decimal GYYSL_CFYSL, decimal GYMTXFL, decimal GYMTXFL_RLMXHL, decimal RLMPJLF, decimal RLMPJHF, decimal RLMPJGZWHJHFF, decimal RLYXHL, decimal RLYPJLF, decimal JTXHL, decimal JTHLL, decimal JTPJHF, decimal MGSXHL, decimal MGSPJLF, decimal MGSPJHF, decimal TRQXHL, decimal QTRLXHL, decimal YDL, decimal GYGLS, decimal GYGLS_ZDYS, decimal GYGLS_ZDZJ, decimal GYGLS_YZDZJ, decimal GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_YZDZJ_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GYYLS, decimal FS_ZLSSS, decimal FS_ZLSSCLNL, decimal FS_ZLSSYXFY, decimal FS_CLL, decimal FS_PFL, decimal FS_PFL_PRHJ, decimal FS_PFL_PRWSCLC, decimal FS_CSL_HXXYL, decimal FS_CSL_AD, decimal FS_CSL_SYL, decimal FS_CSL_HFF, decimal FS_CSL_QHW, decimal FS_CSL_S, decimal FS_CSL_Q, decimal FS_CSL_G, decimal FS_CSL_GE, decimal FS_CSL_LJG, decimal FS_CSL_ZL, decimal FS_PFL_HXXYL, decimal FS_PFL_AD, decimal FS_PFL_SYL, decimal FS_PFL_HFF, decimal FS_PFL_QHW, decimal FS_PFL_S, decimal FS_PFL_Q, decimal FS_PFL_G, decimal FS_PFL_GE, decimal FS_PFL_LJG, decimal FS_PFL_ZL, decimal FQ_PFL, decimal FQ_ZLSSS, decimal FQ_ZLSSS_TL, decimal FQ_ZLSSS_TX, decimal FQ_ZLSSS_CC, decimal FQ_ZLSS_CLNL, decimal FQ_ZLSS_CLNL_TL, decimal FQ_ZLSS_CLNL_TX, decimal FQ_ZLSS_CLNL_CC, decimal FQ_ZLSS_YXFY, decimal FQ_ZLSS_YXFY_TL, decimal FQ_ZLSS_YXFY_TX, decimal FQ_CSL_EYHL, decimal FQ_PFL_EYHL, decimal FQ_CSL_DYHW, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal FQ_CSL_YC, decimal FQ_CSL_S, decimal FQ_PFL_S, decimal FQ_CSL_Q, decimal FQ_PFL_Q, decimal FQ_CSL_G, decimal FQ_PFL_G, decimal FQ_CSL_QE, decimal FQ_PFL_QE, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SCZDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, decimal SYW_DYHWPFDBL, decimal SYW_DYHWQCL, decimal GYGTFWPFL, decimal SYW_SWJZCZCCZL, decimal SYW_PFL_WXFW, decimal SYW_WSPFK, decimal SYW_WSPFK_ZPH, decimal SYW_FSJCY, decimal SYW_FQJCY, decimal SYW_GYFSPFDB, decimal SYW_QCL_HXXYL, decimal SYW_QCD_HXXYLDNXZSS, decimal SYW_QCD_ADQCL, decimal SYW_QCD_SYQCL, decimal SYW_QCD_SYL, decimal SYW_QCD_QHW, decimal SYW_GF_CSL_YLFZ, decimal SYW_GF_CSL_FMH, decimal SYW_GF_CSL_LZ, decimal SYW_GF_CSL_MGS, decimal SYW_GF_CSL_WK, decimal SYW_GF_CSL_FSXFW, decimal SYW_GF_CSL_TLSG, decimal SYW_GF_CSL_QTFW, decimal SYW_GF_ZHLY_WXFW, decimal SYW_GF_ZHLY_YLFZ, decimal SYW_GF_ZHLY_FMH, decimal SYW_GF_ZHLY_LZ, decimal SYW_GF_ZHLY_MGS, decimal SYW_GF_ZHLY_WK, decimal SYW_GF_ZHLY_TLSG, decimal SYW_GF_ZHLY_QTFW, decimal SYW_GF_ZHLY_WNZC, decimal SYW_RLYZY, decimal SYW_RLYCY, decimal SYW_JTXFL, decimal SYW_JJRQXFL, decimal SYW_YCPFDBGL, decimal SYW_EYHLPFDBGL, decimal SYW_EYHLPFDBYL, decimal SYW_YCPFDBYL, string SYW_ZYYFCLYL4, string SYW_ZYYFCLYL5, string SYW_ZYYFCLYL6, string SYW_ZYYFCLYL_JLDW4, decimal SYW_ZYYFCLYL_BNSJ4, string SYW_ZYYFCLYL_JLDW5, decimal SYW_ZYYFCLYL_BNSJ5, decimal SYW_ZYYFCLYL_BNSJ6, string SYW_ZYYFCLYL_JLDW6, string SYW_RLMCD1, decimal SYW_RLMXFL1, decimal SYW_RLMLF1, string SYW_RLMCD2, decimal SYW_RLMXFL2, decimal SYW_RLMLF2, string SYW_RLMCD3, decimal SYW_RLMXFL, decimal SYW_RLMLF3, string SYW_RLMMC1, string SYW_RLYCD1, decimal SYW_RLYXFL1, decimal SYW_RLYLF1, string SYW_RLYMC2, string SYW_RLYCD2, decimal SYW_RLYXFL2, decimal SYW_RLYLF2, string SYW_RLYMC3, string SYW_RLYCD3, decimal SYW_RLYXFL3, decimal SYW_RLYLF3, string SYW_QYBJ, string SYW_CYM, string SYW_FR_DH, string SYW_FR_CZ, string SYW_FR_YB, decimal SYW_SFZHLYCPCZ, decimal SYW_QYZZHBRYS, decimal SYW_YLMXFL, decimal SYW_YCQCL, decimal SYW_YCPFL, decimal SYW_RLRSGCQCL, decimal SYW_SCGYGCZQCL, decimal SYW_DNXZSSQCL, decimal SYW_YCPFDBL, decimal SYW_GYFCQCL, decimal SYW_GYFCPFL, decimal SYW_GYFCPFDBL, decimal SYW_EYHLQCL, decimal SYW_RLRSGCZPFL, decimal SYW_RLRSGCZPFL_PFDBL, decimal SYW_SCGYGZZPFL, decimal SYW_SCGYCZPFL_PFDBL, decimal SYW_RLRSGCZFQPFL, decimal SYW_RLRSGCZFQDBL, decimal SYW_SCGYHCZFQPFL, decimal SYW_SCGYHCZFQDBL, decimal NF2, string XZQDM1, string SWXZQDM, string XZDQ, string ZDCS, string SSHY, string NSBD, string SXKQ, string LKQ, string SSLY, decimal NF1, string SFQY) {
                DataTable1Row rowDataTable1Row = ((DataTable1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFS,
                        JHFS,
                        JHFSMC,
                        HZGYQYS,
                        GYZCZ,
                        GYYSL,
                        GYYSL_QSL,
                        GYYSL_CFYSL,
                        GYMTXFL,
                        GYMTXFL_RLMXHL,
                        RLMPJLF,
                        RLMPJHF,
                        RLMPJGZWHJHFF,
                        RLYXHL,
                        RLYPJLF,
                        JTXHL,
                        JTHLL,
                        JTPJHF,
                        MGSXHL,
                        MGSPJLF,
                        MGSPJHF,
                        TRQXHL,
                        QTRLXHL,
                        YDL,
                        GYGLS,
                        GYGLS_ZDYS,
                        GYGLS_ZDZJ,
                        GYGLS_YZDZJ,
                        GYGLS_ZDYX,
                        GYGLS_ZDS,
                        GYGLS_ZDYS_ZDS,
                        GYGLS_YZDZJ_ZDS,
                        GYGLS_ZDZJ_ZDS,
                        GYGLS_ZDYX_ZDS,
                        GYYLS,
                        FS_ZLSSS,
                        FS_ZLSSCLNL,
                        FS_ZLSSYXFY,
                        FS_CLL,
                        FS_PFL,
                        FS_PFL_PRHJ,
                        FS_PFL_PRWSCLC,
                        FS_CSL_HXXYL,
                        FS_CSL_AD,
                        FS_CSL_SYL,
                        FS_CSL_HFF,
                        FS_CSL_QHW,
                        FS_CSL_S,
                        FS_CSL_Q,
                        FS_CSL_G,
                        FS_CSL_GE,
                        FS_CSL_LJG,
                        FS_CSL_ZL,
                        FS_PFL_HXXYL,
                        FS_PFL_AD,
                        FS_PFL_SYL,
                        FS_PFL_HFF,
                        FS_PFL_QHW,
                        FS_PFL_S,
                        FS_PFL_Q,
                        FS_PFL_G,
                        FS_PFL_GE,
                        FS_PFL_LJG,
                        FS_PFL_ZL,
                        FQ_PFL,
                        FQ_ZLSSS,
                        FQ_ZLSSS_TL,
                        FQ_ZLSSS_TX,
                        FQ_ZLSSS_CC,
                        FQ_ZLSS_CLNL,
                        FQ_ZLSS_CLNL_TL,
                        FQ_ZLSS_CLNL_TX,
                        FQ_ZLSS_CLNL_CC,
                        FQ_ZLSS_YXFY,
                        FQ_ZLSS_YXFY_TL,
                        FQ_ZLSS_YXFY_TX,
                        FQ_CSL_EYHL,
                        FQ_PFL_EYHL,
                        FQ_CSL_DYHW,
                        FQ_PFL_DYHW,
                        FQ_PFL_YC,
                        FQ_CSL_YC,
                        FQ_CSL_S,
                        FQ_PFL_S,
                        FQ_CSL_Q,
                        FQ_PFL_Q,
                        FQ_CSL_G,
                        FQ_PFL_G,
                        FQ_CSL_QE,
                        FQ_PFL_QE,
                        GF_CSL,
                        GF_ZHLYL,
                        GF_ZHLYL_WNXC,
                        GF_CZL,
                        GF_CZL_WNXC,
                        GF_ZCL,
                        GF_QDDQL,
                        GF_CSL_WF,
                        GF_ZHLYL_WF,
                        GF_ZHLYL_WF_WNXC,
                        GF_ZHLYL_WF_SWDW,
                        GF_ZHLYL_WF_SCZDW,
                        GF_CZL_WF,
                        GF_CZL_WF_WNXC,
                        GF_CZL_WF_SWDW,
                        GF_CZL_WF_SCZDW,
                        GF_XCL_WF,
                        GF_QDDQL_WF,
                        SYW_DYHWPFDBL,
                        SYW_DYHWQCL,
                        GYGTFWPFL,
                        SYW_SWJZCZCCZL,
                        SYW_PFL_WXFW,
                        SYW_WSPFK,
                        SYW_WSPFK_ZPH,
                        SYW_FSJCY,
                        SYW_FQJCY,
                        SYW_GYFSPFDB,
                        SYW_QCL_HXXYL,
                        SYW_QCD_HXXYLDNXZSS,
                        SYW_QCD_ADQCL,
                        SYW_QCD_SYQCL,
                        SYW_QCD_SYL,
                        SYW_QCD_QHW,
                        SYW_GF_CSL_YLFZ,
                        SYW_GF_CSL_FMH,
                        SYW_GF_CSL_LZ,
                        SYW_GF_CSL_MGS,
                        SYW_GF_CSL_WK,
                        SYW_GF_CSL_FSXFW,
                        SYW_GF_CSL_TLSG,
                        SYW_GF_CSL_QTFW,
                        SYW_GF_ZHLY_WXFW,
                        SYW_GF_ZHLY_YLFZ,
                        SYW_GF_ZHLY_FMH,
                        SYW_GF_ZHLY_LZ,
                        SYW_GF_ZHLY_MGS,
                        SYW_GF_ZHLY_WK,
                        SYW_GF_ZHLY_TLSG,
                        SYW_GF_ZHLY_QTFW,
                        SYW_GF_ZHLY_WNZC,
                        SYW_RLYZY,
                        SYW_RLYCY,
                        SYW_JTXFL,
                        SYW_JJRQXFL,
                        SYW_YCPFDBGL,
                        SYW_EYHLPFDBGL,
                        SYW_EYHLPFDBYL,
                        SYW_YCPFDBYL,
                        SYW_ZYYFCLYL4,
                        SYW_ZYYFCLYL5,
                        SYW_ZYYFCLYL6,
                        SYW_ZYYFCLYL_JLDW4,
                        SYW_ZYYFCLYL_BNSJ4,
                        SYW_ZYYFCLYL_JLDW5,
                        SYW_ZYYFCLYL_BNSJ5,
                        SYW_ZYYFCLYL_BNSJ6,
                        SYW_ZYYFCLYL_JLDW6,
                        SYW_RLMCD1,
                        SYW_RLMXFL1,
                        SYW_RLMLF1,
                        SYW_RLMCD2,
                        SYW_RLMXFL2,
                        SYW_RLMLF2,
                        SYW_RLMCD3,
                        SYW_RLMXFL,
                        SYW_RLMLF3,
                        SYW_RLMMC1,
                        SYW_RLYCD1,
                        SYW_RLYXFL1,
                        SYW_RLYLF1,
                        SYW_RLYMC2,
                        SYW_RLYCD2,
                        SYW_RLYXFL2,
                        SYW_RLYLF2,
                        SYW_RLYMC3,
                        SYW_RLYCD3,
                        SYW_RLYXFL3,
                        SYW_RLYLF3,
                        SYW_QYBJ,
                        SYW_CYM,
                        SYW_FR_DH,
                        SYW_FR_CZ,
                        SYW_FR_YB,
                        SYW_SFZHLYCPCZ,
                        SYW_QYZZHBRYS,
                        SYW_YLMXFL,
                        SYW_YCQCL,
                        SYW_YCPFL,
                        SYW_RLRSGCQCL,
                        SYW_SCGYGCZQCL,
                        SYW_DNXZSSQCL,
                        SYW_YCPFDBL,
                        SYW_GYFCQCL,
                        SYW_GYFCPFL,
                        SYW_GYFCPFDBL,
                        SYW_EYHLQCL,
                        SYW_RLRSGCZPFL,
                        SYW_RLRSGCZPFL_PFDBL,
                        SYW_SCGYGZZPFL,
                        SYW_SCGYCZPFL_PFDBL,
                        SYW_RLRSGCZFQPFL,
                        SYW_RLRSGCZFQDBL,
                        SYW_SCGYHCZFQPFL,
                        SYW_SCGYHCZFQDBL,
                        NF2,
                        XZQDM1,
                        SWXZQDM,
                        XZDQ,
                        ZDCS,
                        SSHY,
                        NSBD,
                        SXKQ,
                        LKQ,
                        SSLY,
                        NF1,
                        SFQY};
                rowDataTable1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTable1Row);
                return rowDataTable1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row FindByIDXZQDM1(string ID, string XZQDM1) {
                return ((DataTable1Row)(this.Rows.Find(new object[] {
                            ID,
                            XZQDM1})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataTable1DataTable cln = ((DataTable1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTable1DataTable();
            }
        }
    }
}

#pragma warning restore 1591
